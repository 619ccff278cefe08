/*
 * Maps the t_userinfo table to a bindable user record through SqlSugar attributes, with Id as the
 * primary key and each other property tied to a named column. Every property is backed by a
 * private field that starts null, so a record built in code holds no values until assigned;
 * numeric and date fields use nullable types so database NULLs round-trip. Each setter raises
 * PropertyChanged with the property name, letting views refresh after a load or edit.
 * authorityname is marked IsIgnore, so SqlSugar neither reads it from nor writes it to the table.
 */
using SqlSugar;
using System;
using System.ComponentModel;


namespace LandaRa.XDAL
{
    [SugarTable("t_userinfo")] //与数据库表名一致
    public class UserInfo : INotifyPropertyChanged
    {
        /// <summary>
        /// Every setter raises this event, even when the new value equals the old one, so an
        /// assignment made right after loading still notifies.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Field names differ from their property names (_user_id backs id, _user_name backs
        /// username, _user_password backs userpwd, _user_status backs status), so searching by
        /// property name will not find these fields.
        /// </summary>
        private string _user_id = null;
        private string _user_name = null;
        private string _user_password = null;
        private int? _user_status = null;
        private string _truename = null;
        private int? _loginstate = null;
        private DateTime? _logintime = null;
        private string _authority = null;
        private string _authorityname = null;
        private string _department = null;
        private string _phone = null;
        private string _email = null;
        private DateTime? _EffectiveDate = null;
        private string _pcmac = null;
        private string _pcip = null;
        private string _authorize = null;
        private string _Remark = null;
        private int? _loginerrornum = null;
        private DateTime? _LockTime = null;
        private string _createname = null;
        private DateTime? _createtime = null;
        private string _modifyname = null;
        private DateTime? _modifytime = null;
        /// <summary>
        /// The primary key is a string. SqlSugar uses it to find the row on update or delete, so it
        /// must be set before either.
        /// </summary>
        [SugarColumn(ColumnName = "Id", IsPrimaryKey = true)]
        public string id { get { return _user_id; } set { _user_id = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("id")); } }
        [SugarColumn(ColumnName = "username")]
        public string username { get { return _user_name; } set { _user_name = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("username")); } }
        /// <summary>
        /// The value passes to and from the userpwd column exactly as given; this class does not
        /// transform it.
        /// </summary>
        [SugarColumn(ColumnName = "userpwd")]
        public string userpwd { get { return _user_password; } set { _user_password = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("userpwd")); } }
        /// <summary>
        /// status, loginstate and loginerrornum are int?, so a NULL column stays null instead of
        /// becoming 0. Readers need a null check or GetValueOrDefault.
        /// </summary>
        [SugarColumn(ColumnName = "status")]
        public int? status { get { return _user_status; } set { _user_status = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("status")); } }
        [SugarColumn(ColumnName = "truename")]
        public string truename { get { return _truename; } set { _truename = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("truename")); } }
        [SugarColumn(ColumnName = "loginstate")]
        public int? loginstate { get { return _loginstate; } set { _loginstate = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("loginstate")); } }
        [SugarColumn(ColumnName = "logintime")]
        public DateTime? logintime { get { return _logintime; } set { _logintime = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("logintime")); } }
        [SugarColumn(ColumnName = "authority")]
        public string authority { get { return _authority; } set { _authority = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("authority")); } }
        /// <summary>
        /// With IsIgnore set, ColumnName has no effect on mapping. authorityname stays null after a
        /// plain query unless other code fills it.
        /// </summary>
        [SugarColumn(ColumnName = "Name", IsIgnore = true)]
        public string authorityname { get { return _authorityname; } set { _authorityname = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("authorityname")); } }
        [SugarColumn(ColumnName = "department")]
        public string department { get { return _department; } set { _department = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("department")); } }
        [SugarColumn(ColumnName = "phone")]
        public string phone { get { return _phone; } set { _phone = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("phone")); } }
        [SugarColumn(ColumnName = "email")]
        public string email { get { return _email; } set { _email = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("email")); } }
        /// <summary>
        /// EffectiveDate, LockTime and the create and modify times are DateTime? and stay null when
        /// the column is NULL; no code here compares them to the current time.
        /// </summary>
        [SugarColumn(ColumnName = "EffectiveDate")]
        public DateTime? EffectiveDate { get { return _EffectiveDate; } set { _EffectiveDate = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("EffectiveDate")); } }
        /// <summary>
        /// pcmac and pcip are plain strings with no format check.
        /// </summary>
        [SugarColumn(ColumnName = "pcmac")]
        public string pcmac { get { return _pcmac; } set { _pcmac = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("pcmac")); } }
        [SugarColumn(ColumnName = "pcip")]
        public string pcip { get { return _pcip; } set { _pcip = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("pcip")); } }
        [SugarColumn(ColumnName = "authorize")]
        public string authorize { get { return _authorize; } set { _authorize = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("authorize")); } }
        [SugarColumn(ColumnName = "Remark")]
        public string Remark { get { return _Remark; } set { _Remark = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Remark")); } }
        /// <summary>
        /// loginerrornum and LockTime are stored as given; nothing in this class increments the
        /// count or sets the lock time.
        /// </summary>
        [SugarColumn(ColumnName = "loginerrornum")]
        public int? loginerrornum { get { return _loginerrornum; } set { _loginerrornum = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("loginerrornum")); } }
        [SugarColumn(ColumnName = "LockTime")]
        public DateTime? LockTime { get { return _LockTime; } set { _LockTime = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("LockTime")); } }
        /// <summary>
        /// This class does not fill createname, createtime, modifyname or modifytime automatically,
        /// so callers set them before saving.
        /// </summary>
        [SugarColumn(ColumnName = "createname")]
        public string createname { get { return _createname; } set { _createname = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("createname")); } }
        [SugarColumn(ColumnName = "createtime")]
        public DateTime? createtime { get { return _createtime; } set { _createtime = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("createtime")); } }
        [SugarColumn(ColumnName = "modifyname")]
        public string modifyname { get { return _modifyname; } set { _modifyname = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("modifyname")); } }
        [SugarColumn(ColumnName = "modifytime")]
        public DateTime? modifytime { get { return _modifytime; } set { _modifytime = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("modifytime")); } }
    }
}
