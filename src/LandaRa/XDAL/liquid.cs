/*
 * Holds one row of the SqlSugar-mapped table "liquid". The row has a liquid's identifying and
 * descriptive text, plus its motion, volume, delay, position, surface-probe and wall-knock
 * settings for aspirating and for dispensing. Every property follows one pattern: the getter
 * returns a private backing field, and the setter returns at once when the new value equals the
 * current one, otherwise it stores the value and calls OnPropertyChanged with the property's own
 * name. Seven properties are marked ignored, so SqlSugar neither reads nor writes them and they
 * live only in memory. Copy pulls every property from another instance through those same setters.
 */
using System;
using System.ComponentModel;
using SqlSugar;

namespace LandaRa.XDAL
{
    /// <summary>
    /// SugarTable binds the class to the table "liquid". Each property with a plain SugarColumn
    /// maps to the column named in its ColumnName, which here always equals the property name.
    /// liquid_id, carrying IsPrimaryKey, is the key column SqlSugar matches on when an entity is
    /// updated or deleted by object.
    /// </summary>
    [SugarTable("liquid")]
    public class Liquid : DataEntity.IEntity
    {
        #region

        /// <summary>
        /// Backing fields for the seven in-memory-only properties. Each starts as an empty string
        /// rather than null, so a fresh instance's getters return "" until a setter stores
        /// something else. The setters can still store null, since nothing in them rejects it.
        /// </summary>
        private string _liquid_type_id = "";
        private string _liquid_type_name = "";
        private string _liquid_type_name_en = "";

        private string _liquid_range_id = "";
        private string _liquid_range_name = "";
        private string _liquid_range_name_en = "";
        private string _device_arm_id = "";

        /// <summary>
        /// liquid_id starts as an empty string, so a newly built instance carries an empty primary
        /// key until a caller assigns one.
        /// </summary>
        private string _liquid_id = "";
        private string _liquid_name = "";
        private string _liquid_category = "";
        private string _content = "";
        private string _liquid_volume_type = "";

        /// <summary>
        /// Only these three aspirate motion values start at 100. The matching dispense_speed,
        /// dispense_acceleration and dispense_deceleration start at 0, so a fresh instance has
        /// different aspirate and dispense defaults until both are loaded or set.
        /// </summary>
        private double _aspirate_speed = 100D;
        private double _aspirate_acceleration = 100D;
        private double _aspirate_deceleration = 100D;
        /// <summary>
        /// Delays are held as int throughout, while volumes, speeds and lengths are double, so a
        /// delay can only hold whole units.
        /// </summary>
        private int _aspirate_delay = 0;

        /// <summary>
        /// Each air volume is paired with its own delay field just below it: before_aspirate_volume
        /// with before_aspirate_delay, and after_aspirate_volume with after_aspirate_delay. All
        /// four default to zero.
        /// </summary>
        private double _before_aspirate_volume = 0;
        private int _before_aspirate_delay = 0;

        private double _after_aspirate_volume = 0;
        private int _after_aspirate_delay = 0;

        private double _aspirate_enter_speed = 0;
        private double _aspirate_out_speed = 0;

        /// <summary>
        /// before_a_liquid_volume and after_a_liquid_volume are separate columns from
        /// before_aspirate_volume and after_aspirate_volume, each with its own property, and Copy
        /// moves all four independently.
        /// </summary>
        private double _before_a_liquid_volume = 0;

        private double _after_a_liquid_volume = 0;

        /// <summary>
        /// Unlike their dispense counterparts, which are double and start at 0, the aspirate bottom
        /// length and x/y offsets are strings starting as "0". Code that treats them as numbers has
        /// to parse the text, and the setters accept any string, numeric or not.
        /// </summary>
        private string _aspirate_well_bottom_length = "0";
        private int _aspirate_position_type = 0;
        private string _aspirate_well_x = "0";
        private string _aspirate_well_y = "0";

        /// <summary>
        /// is_probe, like every flag-like field here, is an int rather than a bool. Nothing in this
        /// class limits it to 0 or 1, so any integer a caller or the database supplies is stored
        /// unchanged.
        /// </summary>
        private int _is_probe = 0;
        /// <summary>
        /// The aspirate sensitivities start as "0", while dispense_sensibility and
        /// dispense_blocking_sensibility start as "". The two sides therefore hold different text
        /// until values are loaded or assigned.
        /// </summary>
        private string _sensibility = "0";
        private string _blocking_sensibility = "0";
        private double _well_top_length = 0;
        private double _liquid_down_length = 0;
        private string _probeinfo = "";

        /// <summary>
        /// Aspirate wall-knock settings. Apart from aspirate_is_knock_wall, their names carry no
        /// aspirate_ prefix. Each has a dispense_ twin further down with the same type, and Copy
        /// transfers each of them separately.
        /// </summary>
        private int _aspirate_is_knock_wall = 0;
        private int _knock_direction = 0;
        private double _knock_speed = 0;
        private int _knock_wall_delay = 0;
        private double _knock_well_height = 0;
        private double _knock_wall_length = 0;
        private double _knock_wall_x = 0;
        private double _knock_wall_y = 0;
        private int _knock_wall_position_type = 0;

        private double _dispense_speed = 0;
        private double _dispense_acceleration = 0;
        private double _dispense_deceleration = 0;
        private int _dispense_delay = 0;

        private double _before_dispense_volume = 0;
        private int _before_dispense_delay = 0;

        private double _after_dispense_volume = 0;
        private int _after_dispense_delay = 0;

        private double _dispense_enter_speed = 0;
        private double _dispense_out_speed = 0;

        /// <summary>
        /// dispense_well_bottom_length and the dispense x/y offsets are double, whereas the
        /// aspirate equivalents above are strings. Moving a value from one side to the other needs
        /// a conversion.
        /// </summary>
        private double _dispense_well_bottom_length = 0;
        private int _dispense_position_type = 0;
        private double _dispense_well_x = 0;
        private double _dispense_well_y = 0;

        private string _dispense_sensibility = "";
        private string _dispense_blocking_sensibility = "";

        private int _dispense_is_knock_wall = 0;
        private int _dispense_knock_direction = 0;
        private double _dispense_knock_speed = 0;
        private int _dispense_knock_wall_delay = 0;
        private double _dispense_knock_well_height = 0;
        private double _dispense_knock_wall_length = 0;
        private double _dispense_knock_wall_x = 0;
        private double _dispense_knock_wall_y = 0;
        /// <summary>
        /// Named dispense_knock_position_type, not dispense_knock_wall_position_type; its aspirate
        /// counterpart is knock_wall_position_type.
        /// </summary>
        private int _dispense_knock_position_type = 0;

        /// <summary>
        /// liquid_status and is_default_type are int fields defaulting to 0, with no range enforced
        /// anywhere in this class.
        /// </summary>
        private int _liquid_status = 0;
        /// <summary>
        /// DateTime.Now is read once, when the instance is constructed. The field therefore holds
        /// the local time the object was built, and it changes only when timestamp is assigned,
        /// including by Copy.
        /// </summary>
        private DateTime _timestamp = DateTime.Now;
        private int _is_default_type = 0;
        #endregion

        #region
        /// <summary>
        /// IsIgnore keeps this property out of SqlSugar's queries, inserts and updates, so
        /// liquid_type_id exists only on the instance. The same attribute marks the six properties
        /// after it, down to device_arm_id, so their values come from code, not from the table.
        /// </summary>
        [SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        [Description("液体类型id")]
        public string liquid_type_id
        {
            get { return _liquid_type_id; }
            set
            {
                // The check reads through the getter, so it compares against the stored field.
                // String == compares content ordinally, and null differs from "", so assigning
                // null over the initial "" counts as a change and is stored.
                if (liquid_type_id == value) return;
                _liquid_type_id = value;
                // This literal must stay identical to the property's name. If the property is
                // renamed without editing the string, OnPropertyChanged receives a name that no
                // longer matches any property.
                OnPropertyChanged("liquid_type_id");
            }
        }
        [SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        [Description("液体类型名称")]
        public string liquid_type_name
        {
            get { return _liquid_type_name; }
            set
            {
                if (liquid_type_name == value) return;
                _liquid_type_name = value;
                OnPropertyChanged("liquid_type_name");
            }
        }
        [SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        [Description("液体类型名称英文")]
        public string liquid_type_name_en
        {
            get { return _liquid_type_name_en; }
            set
            {
                if (liquid_type_name_en == value) return;
                _liquid_type_name_en = value;
                OnPropertyChanged("liquid_type_name_en");
            }
        }
        [SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        [Description("液体范围id")]
        public string liquid_range_id
        {
            get { return _liquid_range_id; }
            set
            {
                if (liquid_range_id == value) return;
                _liquid_range_id = value;
                OnPropertyChanged("liquid_range_id");
            }
        }
        [SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        [Description("液体范围名称")]
        public string liquid_range_name
        {
            get { return _liquid_range_name; }
            set
            {
                if (liquid_range_name == value) return;
                _liquid_range_name = value;
                OnPropertyChanged("liquid_range_name");
            }
        }
        [SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        [Description("液体范围名称英文")]
        public string liquid_range_name_en
        {
            get { return _liquid_range_name_en; }
            set
            {
                if (liquid_range_name_en == value) return;
                _liquid_range_name_en = value;
                OnPropertyChanged("liquid_range_name_en");
            }
        }
        /// <summary>
        /// device_arm_id is the last ignored property. From liquid_id onward, every property is
        /// mapped to a column.
        /// </summary>
        [SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        [Description("臂id")]
        public string device_arm_id
        {
            get { return _device_arm_id; }
            set
            {
                if (device_arm_id == value) return;
                _device_arm_id = value;
                OnPropertyChanged("device_arm_id");
            }
        }
        /// <summary>
        /// The setter accepts any string for the primary key, including empty or null, and skips
        /// only when the value is unchanged. Uniqueness and non-emptiness are not checked in this
        /// class.
        /// </summary>
        [SugarColumn(ColumnName = "liquid_id", IsPrimaryKey = true)]
        [Description("液体id")]
        public string liquid_id
        {
            get { return _liquid_id; }
            set
            {
                if (liquid_id == value) return;
                _liquid_id = value;
                OnPropertyChanged("liquid_id");
            }
        }
        /// <summary>
        /// No length or content checks apply to the text properties; whatever string is assigned is
        /// what the property holds.
        /// </summary>
        [SugarColumn(ColumnName = "liquid_name")]
        [Description("液体名称")]
        public string liquid_name
        {
            get { return _liquid_name; }
            set
            {
                if (liquid_name == value) return;
                _liquid_name = value;
                OnPropertyChanged("liquid_name");
            }
        }
        [SugarColumn(ColumnName = "liquid_category")]
        [Description("液体类型")]
        public string liquid_category
        {
            get { return _liquid_category; }
            set
            {
                if (liquid_category == value) return;
                _liquid_category = value;
                OnPropertyChanged("liquid_category");
            }
        }
        [SugarColumn(ColumnName = "content")]
        [Description("液体描述信息")]
        public string content
        {
            get { return _content; }
            set
            {
                if (content == value) return;
                _content = value;
                OnPropertyChanged("content");
            }
        }
        [SugarColumn(ColumnName = "liquid_volume_type")]
        [Description("液体体积类型Id")]
        public string liquid_volume_type
        {
            get { return _liquid_volume_type; }
            set
            {
                if (liquid_volume_type == value) return;
                _liquid_volume_type = value;
                OnPropertyChanged("liquid_volume_type");
            }
        }
        /// <summary>
        /// aspirate_speed is the first double property. For doubles, == treats NaN as unequal to
        /// itself, so assigning NaN when NaN is already stored still passes the check and calls
        /// OnPropertyChanged again. 0.0 and -0.0 compare equal, so switching between them is
        /// skipped.
        /// </summary>
        [SugarColumn(ColumnName = "aspirate_speed")]
        [Description("吸取液体的速度")]
        public double aspirate_speed
        {
            get { return _aspirate_speed; }
            set
            {
                // Example: a fresh instance holds 100. Assigning 100 returns at once with no call.
                // Assigning 120 stores 120 and passes "aspirate_speed" once. Assigning 120 again
                // does nothing.
                if (aspirate_speed == value) return;
                _aspirate_speed = value;
                OnPropertyChanged("aspirate_speed");
            }
        }
        [SugarColumn(ColumnName = "aspirate_acceleration")]
        [Description("吸取液体的加速度")]
        public double aspirate_acceleration
        {
            get { return _aspirate_acceleration; }
            set
            {
                if (aspirate_acceleration == value) return;
                _aspirate_acceleration = value;
                OnPropertyChanged("aspirate_acceleration");
            }
        }
        [SugarColumn(ColumnName = "aspirate_deceleration")]
        [Description("吸取液体的减速度")]
        public double aspirate_deceleration
        {
            get { return _aspirate_deceleration; }
            set
            {
                if (aspirate_deceleration == value) return;
                _aspirate_deceleration = value;
                OnPropertyChanged("aspirate_deceleration");
            }
        }
        /// <summary>
        /// For int properties the check is an exact integer comparison. Example: aspirate_delay
        /// starts at 0, so setting 0 does nothing, setting 500 stores and notifies, and setting 500
        /// again does nothing.
        /// </summary>
        [SugarColumn(ColumnName = "aspirate_delay")]
        [Description("吸取液体的延迟时间")]
        public int aspirate_delay
        {
            get { return _aspirate_delay; }
            set
            {
                if (aspirate_delay == value) return;
                _aspirate_delay = value;
                OnPropertyChanged("aspirate_delay");
            }
        }
        [SugarColumn(ColumnName = "before_aspirate_volume")]
        [Description("前吸空气的体积")]
        public double before_aspirate_volume
        {
            get { return _before_aspirate_volume; }
            set
            {
                if (before_aspirate_volume == value) return;
                _before_aspirate_volume = value;
                OnPropertyChanged("before_aspirate_volume");
            }
        }
        [SugarColumn(ColumnName = "before_aspirate_delay")]
        [Description("前吸空气延迟时间")]
        public int before_aspirate_delay
        {
            get { return _before_aspirate_delay; }
            set
            {
                if (before_aspirate_delay == value) return;
                _before_aspirate_delay = value;
                OnPropertyChanged("before_aspirate_delay");
            }
        }
        [SugarColumn(ColumnName = "after_aspirate_volume")]
        [Description("后吸空气的体积")]
        public double after_aspirate_volume
        {
            get { return _after_aspirate_volume; }
            set
            {
                if (after_aspirate_volume == value) return;
                _after_aspirate_volume = value;
                OnPropertyChanged("after_aspirate_volume");
            }
        }
        [SugarColumn(ColumnName = "after_aspirate_delay")]
        [Description("后吸空气延迟时间")]
        public int after_aspirate_delay
        {
            get { return _after_aspirate_delay; }
            set
            {
                if (after_aspirate_delay == value) return;
                _after_aspirate_delay = value;
                OnPropertyChanged("after_aspirate_delay");
            }
        }
        [SugarColumn(ColumnName = "aspirate_enter_speed")]
        [Description("吸液时进入孔内的时速")]
        public double aspirate_enter_speed
        {
            get { return _aspirate_enter_speed; }
            set
            {
                if (aspirate_enter_speed == value) return;
                _aspirate_enter_speed = value;
                OnPropertyChanged("aspirate_enter_speed");
            }
        }
        [SugarColumn(ColumnName = "aspirate_out_speed")]
        [Description("吸液时出孔的时速")]
        public double aspirate_out_speed
        {
            get { return _aspirate_out_speed; }
            set
            {
                if (aspirate_out_speed == value) return;
                _aspirate_out_speed = value;
                OnPropertyChanged("aspirate_out_speed");
            }
        }
        [SugarColumn(ColumnName = "before_a_liquid_volume")]
        [Description("吸液前多吸液体的体积")]
        public double before_a_liquid_volume
        {
            get { return _before_a_liquid_volume; }
            set
            {
                if (before_a_liquid_volume == value) return;
                _before_a_liquid_volume = value;
                OnPropertyChanged("before_a_liquid_volume");
            }
        }
        [SugarColumn(ColumnName = "after_a_liquid_volume")]
        [Description("吸液后多吸液体的体积")]
        public double after_a_liquid_volume
        {
            get { return _after_a_liquid_volume; }
            set
            {
                if (after_a_liquid_volume == value) return;
                _after_a_liquid_volume = value;
                OnPropertyChanged("after_a_liquid_volume");
            }
        }
        /// <summary>
        /// aspirate_well_bottom_length is compared as text, so "0" and "0.0" are different values.
        /// Switching between them stores and notifies even though both read as the same number, and
        /// the same holds for aspirate_well_x and aspirate_well_y.
        /// </summary>
        [SugarColumn(ColumnName = "aspirate_well_bottom_length")]
        [Description("离孔底的距离")]
        public string aspirate_well_bottom_length
        {
            get { return _aspirate_well_bottom_length; }
            set
            {
                if (aspirate_well_bottom_length == value) return;
                _aspirate_well_bottom_length = value;
                OnPropertyChanged("aspirate_well_bottom_length");
            }
        }
        [SugarColumn(ColumnName = "aspirate_position_type")]
        [Description("吸液位置类型")]
        public int aspirate_position_type
        {
            get { return _aspirate_position_type; }
            set
            {
                if (aspirate_position_type == value) return;
                _aspirate_position_type = value;
                OnPropertyChanged("aspirate_position_type");
            }
        }
        [SugarColumn(ColumnName = "aspirate_well_x")]
        [Description("吸液偏离孔中心x距离")]
        public string aspirate_well_x
        {
            get { return _aspirate_well_x; }
            set
            {
                if (aspirate_well_x == value) return;
                _aspirate_well_x = value;
                OnPropertyChanged("aspirate_well_x");
            }
        }
        [SugarColumn(ColumnName = "aspirate_well_y")]
        [Description("吸液偏离孔中心y距离")]
        public string aspirate_well_y
        {
            get { return _aspirate_well_y; }
            set
            {
                if (aspirate_well_y == value) return;
                _aspirate_well_y = value;
                OnPropertyChanged("aspirate_well_y");
            }
        }
        /// <summary>
        /// An int, not a bool. Any nonzero value other than 1 is stored as given, and the
        /// sensitivity and length properties below are independent of it.
        /// </summary>
        [SugarColumn(ColumnName = "is_probe")]
        [Description("该液体是否可以被液面探测到")]
        public int is_probe
        {
            get { return _is_probe; }
            set
            {
                if (is_probe == value) return;
                _is_probe = value;
                OnPropertyChanged("is_probe");
            }
        }
        [SugarColumn(ColumnName = "sensibility")]
        [Description("吸液液面探测灵敏度")]
        public string sensibility
        {
            get { return _sensibility; }
            set
            {
                if (sensibility == value) return;
                _sensibility = value;
                OnPropertyChanged("sensibility");
            }
        }
        [SugarColumn(ColumnName = "blocking_sensibility")]
        [Description("吸液液面堵塞探测灵敏度")]
        public string blocking_sensibility
        {
            get { return _blocking_sensibility; }
            set
            {
                if (blocking_sensibility == value) return;
                _blocking_sensibility = value;
                OnPropertyChanged("blocking_sensibility");
            }
        }
        /// <summary>
        /// well_top_length and liquid_down_length are plain doubles with no sign or range check, so
        /// negative values are stored as assigned.
        /// </summary>
        [SugarColumn(ColumnName = "well_top_length")]
        [Description("开启压力感应前距离孔口下的垂直距离")]
        public double well_top_length
        {
            get { return _well_top_length; }
            set
            {
                if (well_top_length == value) return;
                _well_top_length = value;
                OnPropertyChanged("well_top_length");
            }
        }
        [SugarColumn(ColumnName = "liquid_down_length")]
        [Description("枪头在液面下的开始吸液的深度")]
        public double liquid_down_length
        {
            get { return _liquid_down_length; }
            set
            {
                if (liquid_down_length == value) return;
                _liquid_down_length = value;
                OnPropertyChanged("liquid_down_length");
            }
        }
        [SugarColumn(ColumnName = "probeinfo")]
        [Description("探测提示内容")]
        public string probeinfo
        {
            get { return _probeinfo; }
            set
            {
                if (probeinfo == value) return;
                _probeinfo = value;
                OnPropertyChanged("probeinfo");
            }
        }
        /// <summary>
        /// Stored as an int flag. The knock properties that follow are independent setters, so they
        /// can be changed whatever this flag holds, and changing the flag leaves them untouched.
        /// </summary>
        [SugarColumn(ColumnName = "aspirate_is_knock_wall")]
        [Description("吸液后，是否碰壁")]
        public int aspirate_is_knock_wall
        {
            get { return _aspirate_is_knock_wall; }
            set
            {
                if (aspirate_is_knock_wall == value) return;
                _aspirate_is_knock_wall = value;
                OnPropertyChanged("aspirate_is_knock_wall");
            }
        }
        [SugarColumn(ColumnName = "knock_direction")]
        [Description("碰壁的方向")]
        public int knock_direction
        {
            get { return _knock_direction; }
            set
            {
                if (knock_direction == value) return;
                _knock_direction = value;
                OnPropertyChanged("knock_direction");
            }
        }
        [SugarColumn(ColumnName = "knock_speed")]
        [Description("碰壁的速度")]
        public double knock_speed
        {
            get { return _knock_speed; }
            set
            {
                if (knock_speed == value) return;
                _knock_speed = value;
                OnPropertyChanged("knock_speed");
            }
        }
        [SugarColumn(ColumnName = "knock_wall_delay")]
        [Description("碰壁之后的延迟时间")]
        public int knock_wall_delay
        {
            get { return _knock_wall_delay; }
            set
            {
                if (knock_wall_delay == value) return;
                _knock_wall_delay = value;
                OnPropertyChanged("knock_wall_delay");
            }
        }
        [SugarColumn(ColumnName = "knock_well_height")]
        [Description("碰壁开始时刻与孔口之间的高度差")]
        public double knock_well_height
        {
            get { return _knock_well_height; }
            set
            {
                if (knock_well_height == value) return;
                _knock_well_height = value;
                OnPropertyChanged("knock_well_height");
            }
        }
        [SugarColumn(ColumnName = "knock_wall_length")]
        [Description("碰壁开始时刻与方向臂的距离")]
        public double knock_wall_length
        {
            get { return _knock_wall_length; }
            set
            {
                if (knock_wall_length == value) return;
                _knock_wall_length = value;
                OnPropertyChanged("knock_wall_length");
            }
        }
        [SugarColumn(ColumnName = "knock_wall_x")]
        [Description("吸液碰壁时x偏移量%")]
        public double knock_wall_x
        {
            get { return _knock_wall_x; }
            set
            {
                if (knock_wall_x == value) return;
                _knock_wall_x = value;
                OnPropertyChanged("knock_wall_x");
            }
        }
        [SugarColumn(ColumnName = "knock_wall_y")]
        [Description("吸液碰壁时y偏移量%")]
        public double knock_wall_y
        {
            get { return _knock_wall_y; }
            set
            {
                if (knock_wall_y == value) return;
                _knock_wall_y = value;
                OnPropertyChanged("knock_wall_y");
            }
        }
        [SugarColumn(ColumnName = "knock_wall_position_type")]
        [Description("碰壁位置类型")]
        public int knock_wall_position_type
        {
            get { return _knock_wall_position_type; }
            set
            {
                if (knock_wall_position_type == value) return;
                _knock_wall_position_type = value;
                OnPropertyChanged("knock_wall_position_type");
            }
        }
        /// <summary>
        /// dispense_speed starts at 0, unlike aspirate_speed, so on a fresh instance the first
        /// nonzero assignment always stores and notifies.
        /// </summary>
        [SugarColumn(ColumnName = "dispense_speed")]
        [Description("排液的速度")]
        public double dispense_speed
        {
            get { return _dispense_speed; }
            set
            {
                if (dispense_speed == value) return;
                _dispense_speed = value;
                OnPropertyChanged("dispense_speed");
            }
        }
        [SugarColumn(ColumnName = "dispense_acceleration")]
        [Description("排出液体的加速度")]
        public double dispense_acceleration
        {
            get { return _dispense_acceleration; }
            set
            {
                if (dispense_acceleration == value) return;
                _dispense_acceleration = value;
                OnPropertyChanged("dispense_acceleration");
            }
        }
        [SugarColumn(ColumnName = "dispense_deceleration")]
        [Description("排出液体的减速度")]
        public double dispense_deceleration
        {
            get { return _dispense_deceleration; }
            set
            {
                if (dispense_deceleration == value) return;
                _dispense_deceleration = value;
                OnPropertyChanged("dispense_deceleration");
            }
        }
        [SugarColumn(ColumnName = "dispense_delay")]
        [Description("排出液体的延迟时间")]
        public int dispense_delay
        {
            get { return _dispense_delay; }
            set
            {
                if (dispense_delay == value) return;
                _dispense_delay = value;
                OnPropertyChanged("dispense_delay");
            }
        }
        [SugarColumn(ColumnName = "before_dispense_volume")]
        [Description("前吸空气的体积")]
        public double before_dispense_volume
        {
            get { return _before_dispense_volume; }
            set
            {
                if (before_dispense_volume == value) return;
                _before_dispense_volume = value;
                OnPropertyChanged("before_dispense_volume");
            }
        }
        [SugarColumn(ColumnName = "before_dispense_delay")]
        [Description("前吸空气延迟时间")]
        public int before_dispense_delay
        {
            get { return _before_dispense_delay; }
            set
            {
                if (before_dispense_delay == value) return;
                _before_dispense_delay = value;
                OnPropertyChanged("before_dispense_delay");
            }
        }
        [SugarColumn(ColumnName = "after_dispense_volume")]
        [Description("后吸空气的体积")]
        public double after_dispense_volume
        {
            get { return _after_dispense_volume; }
            set
            {
                if (after_dispense_volume == value) return;
                _after_dispense_volume = value;
                OnPropertyChanged("after_dispense_volume");
            }
        }
        [SugarColumn(ColumnName = "after_dispense_delay")]
        [Description("后吸空气延迟时间")]
        public int after_dispense_delay
        {
            get { return _after_dispense_delay; }
            set
            {
                if (after_dispense_delay == value) return;
                _after_dispense_delay = value;
                OnPropertyChanged("after_dispense_delay");
            }
        }
        [SugarColumn(ColumnName = "dispense_enter_speed")]
        [Description("排液时进入孔内的时速")]
        public double dispense_enter_speed
        {
            get { return _dispense_enter_speed; }
            set
            {
                if (dispense_enter_speed == value) return;
                _dispense_enter_speed = value;
                OnPropertyChanged("dispense_enter_speed");
            }
        }
        [SugarColumn(ColumnName = "dispense_out_speed")]
        [Description("排液时出孔的时速")]
        public double dispense_out_speed
        {
            get { return _dispense_out_speed; }
            set
            {
                if (dispense_out_speed == value) return;
                _dispense_out_speed = value;
                OnPropertyChanged("dispense_out_speed");
            }
        }
        /// <summary>
        /// A double, whereas the aspirate bottom length is a string, so here equality is numeric: 0
        /// and 0.0 are the same value and the second assignment is skipped.
        /// </summary>
        [SugarColumn(ColumnName = "dispense_well_bottom_length")]
        [Description("排液离孔底的距离")]
        public double dispense_well_bottom_length
        {
            get { return _dispense_well_bottom_length; }
            set
            {
                if (dispense_well_bottom_length == value) return;
                _dispense_well_bottom_length = value;
                OnPropertyChanged("dispense_well_bottom_length");
            }
        }
        [SugarColumn(ColumnName = "dispense_position_type")]
        [Description("排液位置类型")]
        public int dispense_position_type
        {
            get { return _dispense_position_type; }
            set
            {
                if (dispense_position_type == value) return;
                _dispense_position_type = value;
                OnPropertyChanged("dispense_position_type");
            }
        }
        [SugarColumn(ColumnName = "dispense_well_x")]
        [Description("排液偏离孔中心x距离")]
        public double dispense_well_x
        {
            get { return _dispense_well_x; }
            set
            {
                if (dispense_well_x == value) return;
                _dispense_well_x = value;
                OnPropertyChanged("dispense_well_x");
            }
        }
        [SugarColumn(ColumnName = "dispense_well_y")]
        [Description("排液偏离孔中心y距离")]
        public double dispense_well_y
        {
            get { return _dispense_well_y; }
            set
            {
                if (dispense_well_y == value) return;
                _dispense_well_y = value;
                OnPropertyChanged("dispense_well_y");
            }
        }
        /// <summary>
        /// Starts as "", while the aspirate sensibility starts as "0". Assigning "0" here is
        /// therefore a change on a fresh instance.
        /// </summary>
        [SugarColumn(ColumnName = "dispense_sensibility")]
        [Description("排液液面探测灵敏度")]
        public string dispense_sensibility
        {
            get { return _dispense_sensibility; }
            set
            {
                if (dispense_sensibility == value) return;
                _dispense_sensibility = value;
                OnPropertyChanged("dispense_sensibility");
            }
        }
        [SugarColumn(ColumnName = "dispense_blocking_sensibility")]
        [Description("排液液面堵塞灵敏度")]
        public string dispense_blocking_sensibility
        {
            get { return _dispense_blocking_sensibility; }
            set
            {
                if (dispense_blocking_sensibility == value) return;
                _dispense_blocking_sensibility = value;
                OnPropertyChanged("dispense_blocking_sensibility");
            }
        }
        /// <summary>
        /// Like aspirate_is_knock_wall, this is an int flag with no effect on the dispense knock
        /// properties that follow.
        /// </summary>
        [SugarColumn(ColumnName = "dispense_is_knock_wall")]
        [Description("排液后，是否碰壁")]
        public int dispense_is_knock_wall
        {
            get { return _dispense_is_knock_wall; }
            set
            {
                if (dispense_is_knock_wall == value) return;
                _dispense_is_knock_wall = value;
                OnPropertyChanged("dispense_is_knock_wall");
            }
        }
        [SugarColumn(ColumnName = "dispense_knock_direction")]
        [Description("排液碰壁的方向")]
        public int dispense_knock_direction
        {
            get { return _dispense_knock_direction; }
            set
            {
                if (dispense_knock_direction == value) return;
                _dispense_knock_direction = value;
                OnPropertyChanged("dispense_knock_direction");
            }
        }
        [SugarColumn(ColumnName = "dispense_knock_speed")]
        [Description("排液碰壁的速度")]
        public double dispense_knock_speed
        {
            get { return _dispense_knock_speed; }
            set
            {
                if (dispense_knock_speed == value) return;
                _dispense_knock_speed = value;
                OnPropertyChanged("dispense_knock_speed");
            }
        }
        [SugarColumn(ColumnName = "dispense_knock_wall_delay")]
        [Description("排液碰壁之后的延迟时间")]
        public int dispense_knock_wall_delay
        {
            get { return _dispense_knock_wall_delay; }
            set
            {
                if (dispense_knock_wall_delay == value) return;
                _dispense_knock_wall_delay = value;
                OnPropertyChanged("dispense_knock_wall_delay");
            }
        }
        [SugarColumn(ColumnName = "dispense_knock_well_height")]
        [Description("排液碰壁开始时刻与孔口之间的高度差")]
        public double dispense_knock_well_height
        {
            get { return _dispense_knock_well_height; }
            set
            {
                if (dispense_knock_well_height == value) return;
                _dispense_knock_well_height = value;
                OnPropertyChanged("dispense_knock_well_height");
            }
        }
        [SugarColumn(ColumnName = "dispense_knock_wall_length")]
        [Description("排液碰壁开始时刻与方向臂的距离")]
        public double dispense_knock_wall_length
        {
            get { return _dispense_knock_wall_length; }
            set
            {
                if (dispense_knock_wall_length == value) return;
                _dispense_knock_wall_length = value;
                OnPropertyChanged("dispense_knock_wall_length");
            }
        }
        [SugarColumn(ColumnName = "dispense_knock_wall_x")]
        [Description("吸液碰壁时x偏移量%")]
        public double dispense_knock_wall_x
        {
            get { return _dispense_knock_wall_x; }
            set
            {
                if (dispense_knock_wall_x == value) return;
                _dispense_knock_wall_x = value;
                OnPropertyChanged("dispense_knock_wall_x");
            }
        }
        [SugarColumn(ColumnName = "dispense_knock_wall_y")]
        [Description("吸液碰壁时y偏移量%")]
        public double dispense_knock_wall_y
        {
            get { return _dispense_knock_wall_y; }
            set
            {
                if (dispense_knock_wall_y == value) return;
                _dispense_knock_wall_y = value;
                OnPropertyChanged("dispense_knock_wall_y");
            }
        }
        [SugarColumn(ColumnName = "dispense_knock_position_type")]
        [Description("排液碰壁位置类型")]
        public int dispense_knock_position_type
        {
            get { return _dispense_knock_position_type; }
            set
            {
                if (dispense_knock_position_type == value) return;
                _dispense_knock_position_type = value;
                OnPropertyChanged("dispense_knock_position_type");
            }
        }

        /// <summary>
        /// liquid_status is an unrestricted int; the class stores any value and attaches no meaning
        /// to any of them.
        /// </summary>
        [SugarColumn(ColumnName = "liquid_status")]
        [Description("液体记录是否可用")]
        public int liquid_status
        {
            get { return _liquid_status; }
            set
            {
                if (liquid_status == value) return;
                _liquid_status = value;
                OnPropertyChanged("liquid_status");
            }
        }
        /// <summary>
        /// DateTime == compares ticks only and ignores Kind. A value with the same ticks but a
        /// different Kind is treated as unchanged, and the stored Kind is kept. Any difference in
        /// ticks, even one, stores and notifies.
        /// </summary>
        [SugarColumn(ColumnName = "timestamp")]
        [Description("数据行更新时间")]
        public DateTime timestamp
        {
            get { return _timestamp; }
            set
            {
                if (timestamp == value) return;
                _timestamp = value;
                OnPropertyChanged("timestamp");
            }
        }
        [SugarColumn(ColumnName = "is_default_type")]
        [Description("是否是默认类型")]
        public int is_default_type
        {
            get { return _is_default_type; }
            set
            {
                if (is_default_type == value) return;
                _is_default_type = value;
                OnPropertyChanged("is_default_type");
            }
        }

        #endregion

        #region

        /// <summary>
        /// Copies every property of liquid into this instance through its setter, the key, the
        /// type, range and arm included, so each value that differs raises one notification and
        /// equal ones raise none.
        /// </summary>
        public void Copy(Liquid liquid)
        {
            // Reading the argument's first property dereferences it, so a null argument throws
            // NullReferenceException here before anything is changed. The assignments then run in
            // declared order, each through its own setter. OnPropertyChanged is therefore called
            // between steps while later properties still hold their old values. If any call throws
            // partway, the properties above it stay copied and those below it keep their old
            // values.
            this.liquid_type_id = liquid.liquid_type_id;
            this.liquid_type_name = liquid.liquid_type_name;
            this.liquid_type_name_en = liquid.liquid_type_name_en;
            this.liquid_range_id = liquid.liquid_range_id;
            this.liquid_range_name = liquid.liquid_range_name;
            this.liquid_range_name_en = liquid.liquid_range_name_en;
            this.device_arm_id = liquid.device_arm_id;
            // The primary key is copied like any other value, so afterwards both instances carry
            // the same liquid_id.
            this.liquid_id = liquid.liquid_id;
            this.liquid_name = liquid.liquid_name;
            this.liquid_category = liquid.liquid_category;
            this.content = liquid.content;
            this.liquid_volume_type = liquid.liquid_volume_type;
            // Copy(this), or copying an instance whose values already match, takes every setter's
            // early return and changes nothing. The exception is a double holding NaN, which
            // compares unequal to itself and so is reassigned and notified again.
            this.aspirate_speed = liquid.aspirate_speed;
            this.aspirate_acceleration = liquid.aspirate_acceleration;
            this.aspirate_deceleration = liquid.aspirate_deceleration;
            this.aspirate_delay = liquid.aspirate_delay;
            this.before_aspirate_volume = liquid.before_aspirate_volume;
            this.before_aspirate_delay = liquid.before_aspirate_delay;
            this.after_aspirate_volume = liquid.after_aspirate_volume;
            this.after_aspirate_delay = liquid.after_aspirate_delay;
            this.aspirate_enter_speed = liquid.aspirate_enter_speed;
            this.aspirate_out_speed = liquid.aspirate_out_speed;
            this.before_a_liquid_volume = liquid.before_a_liquid_volume;
            this.after_a_liquid_volume = liquid.after_a_liquid_volume;
            // The aspirate bottom length and x/y strings are copied exactly as stored, with no
            // parsing or normalising. "0" here and "0.00" in the source still counts as a change.
            this.aspirate_well_bottom_length = liquid.aspirate_well_bottom_length;
            this.aspirate_position_type = liquid.aspirate_position_type;
            this.aspirate_well_x = liquid.aspirate_well_x;
            this.aspirate_well_y = liquid.aspirate_well_y;
            this.is_probe = liquid.is_probe;
            this.sensibility = liquid.sensibility;
            this.blocking_sensibility = liquid.blocking_sensibility;
            this.well_top_length = liquid.well_top_length;
            this.liquid_down_length = liquid.liquid_down_length;
            this.probeinfo = liquid.probeinfo;
            this.aspirate_is_knock_wall = liquid.aspirate_is_knock_wall;
            this.knock_direction = liquid.knock_direction;
            this.knock_speed = liquid.knock_speed;
            this.knock_wall_delay = liquid.knock_wall_delay;
            this.knock_well_height = liquid.knock_well_height;
            this.knock_wall_length = liquid.knock_wall_length;
            this.knock_wall_x = liquid.knock_wall_x;
            this.knock_wall_y = liquid.knock_wall_y;
            this.knock_wall_position_type = liquid.knock_wall_position_type;
            this.dispense_speed = liquid.dispense_speed;
            this.dispense_acceleration = liquid.dispense_acceleration;
            this.dispense_deceleration = liquid.dispense_deceleration;
            this.dispense_delay = liquid.dispense_delay;
            this.before_dispense_volume = liquid.before_dispense_volume;
            this.before_dispense_delay = liquid.before_dispense_delay;
            this.after_dispense_volume = liquid.after_dispense_volume;
            this.after_dispense_delay = liquid.after_dispense_delay;
            this.dispense_enter_speed = liquid.dispense_enter_speed;
            this.dispense_out_speed = liquid.dispense_out_speed;
            // The dispense position values are doubles, so here a change is decided by numeric
            // equality rather than by text.
            this.dispense_well_bottom_length = liquid.dispense_well_bottom_length;
            this.dispense_position_type = liquid.dispense_position_type;
            this.dispense_well_x = liquid.dispense_well_x;
            this.dispense_well_y = liquid.dispense_well_y;
            this.dispense_sensibility = liquid.dispense_sensibility;
            this.dispense_blocking_sensibility = liquid.dispense_blocking_sensibility;
            this.dispense_is_knock_wall = liquid.dispense_is_knock_wall;
            this.dispense_knock_direction = liquid.dispense_knock_direction;
            this.dispense_knock_speed = liquid.dispense_knock_speed;
            this.dispense_knock_wall_delay = liquid.dispense_knock_wall_delay;
            this.dispense_knock_well_height = liquid.dispense_knock_well_height;
            this.dispense_knock_wall_length = liquid.dispense_knock_wall_length;
            this.dispense_knock_wall_x = liquid.dispense_knock_wall_x;
            this.dispense_knock_wall_y = liquid.dispense_knock_wall_y;
            this.dispense_knock_position_type = liquid.dispense_knock_position_type;
            this.liquid_status = liquid.liquid_status;
            // timestamp is copied from the source rather than set to the current time, so this
            // instance ends with the source's value. Copy refreshes nothing by itself.
            this.timestamp = liquid.timestamp;
            // is_default_type is the last property copied. A property added to the class is copied
            // only if a matching line is added to this method.
            this.is_default_type = liquid.is_default_type;
        }

        #endregion
    }
}
