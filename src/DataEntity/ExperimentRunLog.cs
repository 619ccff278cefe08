/*
 * Holds one persisted run of an experiment, keyed by experimentrunid, with its experiment id,
 * start and end times, status and operator. Each column is backed by a private field, and every
 * setter stores the value first and then raises PropertyChanged through the IEntity base, so bound
 * views see the new value. The setters do not compare old and new values, so assigning an
 * unchanged value still raises a notification.
 */
using System;
using SqlSugar;

namespace DataEntity
{
    /// <summary>
    /// The SugarColumn names match the property names, so both expression queries and raw SQL use
    /// the same lower-case names.
    /// </summary>
    public class ExperimentRunLog:IEntity
    {
        private string _experimentrunid;
        
        private string _experimentid;
        
        /// <summary>
        /// Stays DateTime.MinValue until assigned, as does _endtime.
        /// </summary>
        private DateTime _lunchtime;
        
        private DateTime _endtime;
        
        /// <summary>
        /// Kept as a plain int; no range is checked when it is set.
        /// </summary>
        private int _status;
        
        private string _operatorname;

        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(ColumnName = "experimentrunid", IsPrimaryKey = true)]
        public string experimentrunid
        {
            get { return _experimentrunid; }
            set
            {
                // The field is written before the notification, so a handler that reads the
                // property gets the new value.
                _experimentrunid = value;
                OnPropertyChanged("experimentrunid");
            }
        }
        
        /// <summary>
        /// 实验Id
        /// </summary>
        [SugarColumn(ColumnName = "experimentid")]
        public string experimentid
        {
            get { return _experimentid; }
            set
            {
                _experimentid = value;
                OnPropertyChanged("experimentid");
            }
        }
        
        /// <summary>
        /// 实验运行的开始时间
        /// </summary>
        [SugarColumn(ColumnName = "lunchtime")]
        public DateTime lunchtime
        {
            get { return _lunchtime; }
            set
            {
                _lunchtime = value;
                OnPropertyChanged("lunchtime");
            }
        }
        
        /// <summary>
        /// 实验结束的时间
        /// </summary>
        [SugarColumn(ColumnName = "endtime")]
        public DateTime endtime
        {
            get { return _endtime; }
            set
            {
                _endtime = value;
                OnPropertyChanged("endtime");
            }
        }
        
        /// <summary>
        /// 实验状态
        /// </summary>
        [SugarColumn(ColumnName = "status")]
        public int status
        {
            get { return _status; }
            set
            {
                _status = value;
                OnPropertyChanged("status");
            }
        }
        
        /// <summary>
        /// 操作人
        /// </summary>
        [SugarColumn(ColumnName = "operatorname")]
        public string operatorname
        {
            get { return _operatorname; }
            set
            {
                _operatorname = value;
                OnPropertyChanged("operatorname");
            }
        }
    }
}
