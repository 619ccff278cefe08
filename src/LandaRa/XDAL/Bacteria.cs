/*
 * Maps one row of the SqlSugar table "bacteria" to an object that raises change notifications.
 * Each column has a private backing field and a property. The property's setter stores the value
 * and then raises PropertyChanged with that property's name, so any subscriber hears about each
 * individual change. bacteria_id is the primary key. Copy takes every value from another instance
 * through those same setters, so copying also notifies listeners once per property. Most fields
 * start at their type defaults; fontsize is the exception and starts as "0".
 */
using SqlSugar;
using System;
using System.ComponentModel;

namespace LandaRa.XDAL
{
    /// <summary>
    /// SqlSugar uses the table name given here rather than the class name, and each SugarColumn
    /// names its column explicitly. Renaming a property therefore leaves the SQL unchanged, while
    /// editing a ColumnName string changes which column is read and written.
    /// </summary>
    [SugarTable("bacteria")]
    public class Bacteria: INotifyPropertyChanged
    {
        /// <summary>
        /// Each backing field is assigned only inside its property setter and read only in its
        /// getter. Writing a field directly would change state without raising PropertyChanged.
        /// </summary>
        private string _bacteria_id;
        /// <summary>
        /// IsPrimaryKey makes bacteria_id the key SqlSugar uses to identify the row. It is a string
        /// that nothing in this class generates, so a new instance holds null here until a caller
        /// assigns it.
        /// </summary>
        [SugarColumn(ColumnName = "bacteria_id", IsPrimaryKey = true)]
        public string bacteria_id
        {
            get { return _bacteria_id; }
            set
            {
                _bacteria_id = value;
                // The null-conditional call does nothing when no handler is attached. No equality
                // check comes first, so assigning the same value again still raises the event.
                // Every setter below follows this store-then-notify order, so a handler that reads
                // the property sees the new value.
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(bacteria_id)));
            }
        }

        private string _bacteria_name;
        [SugarColumn(ColumnName = "bacteria_name")]
        public string bacteria_name
        {
            get { return _bacteria_name; }
            set
            {
                _bacteria_name = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(bacteria_name)));
            }
        }

        private string _bacteria_content;
        [SugarColumn(ColumnName = "bacteria_content")]
        public string bacteria_content
        {
            get { return _bacteria_content; }
            set
            {
                _bacteria_content = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(bacteria_content)));
            }
        }

        private string _bacteria_picture;
        [SugarColumn(ColumnName = "bacteria_picture")]
        public string bacteria_picture
        {
            get { return _bacteria_picture; }
            set
            {
                _bacteria_picture = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(bacteria_picture)));
            }
        }

        private string _bacteria_shape;
        [SugarColumn(ColumnName = "bacteria_shape")]
        public string bacteria_shape
        {
            get { return _bacteria_shape; }
            set
            {
                _bacteria_shape = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(bacteria_shape)));
            }
        }

        private string _bacteria_edge;
        [SugarColumn(ColumnName = "bacteria_edge")]
        public string bacteria_edge
        {
            get { return _bacteria_edge; }
            set
            {
                _bacteria_edge = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(bacteria_edge)));
            }
        }

        /// <summary>
        /// The minimum and maximum sizes are independent doubles, and neither setter looks at the
        /// other. An instance can therefore hold, for example, min 5.0 and max 2.0.
        /// </summary>
        private double _bacteria_min_size;
        [SugarColumn(ColumnName = "bacteria_min_size")]
        public double bacteria_min_size
        {
            get { return _bacteria_min_size; }
            set
            {
                _bacteria_min_size = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(bacteria_min_size)));
            }
        }

        private double _bacteria_max_size;
        [SugarColumn(ColumnName = "bacteria_max_size")]
        public double bacteria_max_size
        {
            get { return _bacteria_max_size; }
            set
            {
                _bacteria_max_size = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(bacteria_max_size)));
            }
        }

        private string _bacteria_color;
        [SugarColumn(ColumnName = "bacteria_color")]
        public string bacteria_color
        {
            get { return _bacteria_color; }
            set
            {
                _bacteria_color = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(bacteria_color)));
            }
        }

        private string _bacteria_base_color;
        [SugarColumn(ColumnName = "bacteria_base_color")]
        public string bacteria_base_color
        {
            get { return _bacteria_base_color; }
            set
            {
                _bacteria_base_color = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(bacteria_base_color)));
            }
        }

        /// <summary>
        /// choice_mode and choice_position are plain ints with no enum or range check, so any
        /// integer read from the column is accepted as is.
        /// </summary>
        private int _choice_mode;
        [SugarColumn(ColumnName = "choice_mode")]
        public int choice_mode
        {
            get { return _choice_mode; }
            set
            {
                _choice_mode = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(choice_mode)));
            }
        }

        private int _choice_position;
        [SugarColumn(ColumnName = "choice_position")]
        public int choice_position
        {
            get { return _choice_position; }
            set
            {
                _choice_position = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(choice_position)));
            }
        }

        /// <summary>
        /// The three choice_* distances and the three coating_* distances are separate doubles.
        /// Nothing in this class derives one from another or keeps them consistent.
        /// </summary>
        private double _choice_position_distance;
        [SugarColumn(ColumnName = "choice_position_distance")]
        public double choice_position_distance
        {
            get { return _choice_position_distance; }
            set
            {
                _choice_position_distance = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(choice_position_distance)));
            }
        }

        private double _choice_xaxis_distance;
        [SugarColumn(ColumnName = "choice_xaxis_distance")]
        public double choice_xaxis_distance
        {
            get { return _choice_xaxis_distance; }
            set
            {
                _choice_xaxis_distance = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(choice_xaxis_distance)));
            }
        }

        private double _choice_yaxis_distance;
        [SugarColumn(ColumnName = "choice_yaxis_distance")]
        public double choice_yaxis_distance
        {
            get { return _choice_yaxis_distance; }
            set
            {
                _choice_yaxis_distance = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(choice_yaxis_distance)));
            }
        }

        private double _coating_position_distance;
        [SugarColumn(ColumnName = "coating_position_distance")]
        public double coating_position_distance
        {
            get { return _coating_position_distance; }
            set
            {
                _coating_position_distance = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(coating_position_distance)));
            }
        }

        private double _coating_xaxis_distance;
        [SugarColumn(ColumnName = "coating_xaxis_distance")]
        public double coating_xaxis_distance
        {
            get { return _coating_xaxis_distance; }
            set
            {
                _coating_xaxis_distance = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(coating_xaxis_distance)));
            }
        }

        private double _coating_yaxis_distance;
        [SugarColumn(ColumnName = "coating_yaxis_distance")]
        public double coating_yaxis_distance
        {
            get { return _coating_yaxis_distance; }
            set
            {
                _coating_yaxis_distance = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(coating_yaxis_distance)));
            }
        }

        /// <summary>
        /// bacteria_status, is_default_type and model_type are ints with no validation; a fresh
        /// instance reports 0 for each.
        /// </summary>
        private int _bacteria_status;
        [SugarColumn(ColumnName = "bacteria_status")]
        public int bacteria_status
        {
            get { return _bacteria_status; }
            set
            {
                _bacteria_status = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(bacteria_status)));
            }
        }

        /// <summary>
        /// timestamp is a non-nullable DateTime, so an instance that was never assigned one holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _timestamp;
        [SugarColumn(ColumnName = "timestamp")]
        public DateTime timestamp
        {
            get { return _timestamp; }
            set
            {
                _timestamp = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timestamp)));
            }
        }

        private int _is_default_type;
        [SugarColumn(ColumnName = "is_default_type")]
        public int is_default_type
        {
            get { return _is_default_type; }
            set
            {
                _is_default_type = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(is_default_type)));
            }
        }

        private int _model_type;
        [SugarColumn(ColumnName = "model_type")]
        public int model_type
        {
            get { return _model_type; }
            set
            {
                _model_type = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(model_type)));
            }
        }

        private string _merge_masks;
        [SugarColumn(ColumnName = "merge_masks")]
        public string merge_masks
        {
            get { return _merge_masks; }
            set
            {
                _merge_masks = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(merge_masks)));
            }
        }

        /// <summary>
        /// ds_ratio, mean_diam and dist_to_edge are plain doubles without range checks, and an
        /// instance that has not been assigned them reports 0.
        /// </summary>
        private double _ds_ratio;
        /// <summary>
        /// 面积系数
        /// </summary> 
        [SugarColumn(ColumnName = "ds_ratio")]
        public double ds_ratio
        {
            get { return _ds_ratio; }
            set
            {
                _ds_ratio = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ds_ratio)));
            }
        }

        private double _mean_diam;
        /// <summary>
        /// 直径参数
        /// </summary> 
        [SugarColumn(ColumnName = "mean_diam")]
        public double mean_diam
        {
            get { return _mean_diam; }
            set
            {
                _mean_diam = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mean_diam)));
            }
        }

        private double _dist_to_edge;
        /// <summary>
        /// 边缘阈值
        /// </summary> 
        [SugarColumn(ColumnName = "dist_to_edge")]
        public double dist_to_edge
        {
            get { return _dist_to_edge; }
            set
            {
                _dist_to_edge = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(dist_to_edge)));
            }
        }

        private string _mark_color;
        /// <summary>
        /// 标注颜色
        /// </summary> 
        [SugarColumn(ColumnName = "mark_color")]
        public string mark_color
        {
            get { return _mark_color; }
            set
            {
                _mark_color = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mark_color)));
            }
        }
        private string _draw_label;
        /// <summary>
        /// 标注方法
        /// </summary> 
        [SugarColumn(ColumnName = "draw_label")]
        public string draw_label
        {
            get { return _draw_label; }
            set
            {
                _draw_label = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(draw_label)));
            }
        }

        /// <summary>
        /// fontsize is a string that starts as "0" rather than null, so a freshly constructed
        /// instance never returns null here until something assigns it.
        /// </summary>
        private string _fontsize = "0";
        [SugarColumn(ColumnName = "fontsize")]
        public string fontsize
        {
            get { return _fontsize; }
            set
            {
                _fontsize = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(fontsize)));
            }
        }

        /// <summary>
        /// The explicit =0 initializers on this field and on the following doubles and ints equal
        /// the type default, so they change nothing at construction. They only make the starting
        /// value visible.
        /// </summary>
        private double _top_light=0;
        /// <summary>
        /// 细菌灰度排除最低阈值
        /// </summary> 
        [SugarColumn(ColumnName = "top_light")]
        public double top_light
        {
            get { return _top_light; }
            set
            {
                _top_light = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(top_light)));
            }
        }

        /// <summary>
        /// No check ties bottom_light to top_light; either can be set to any double independently.
        /// </summary>
        private double _bottom_light=0;
        /// <summary>
        /// 细菌灰度排除最大阈值
        /// </summary> 
        [SugarColumn(ColumnName = "bottom_light")]
        public double bottom_light
        {
            get { return _bottom_light; }
            set
            {
                _bottom_light = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(bottom_light)));
            }
        }

        private double _press_distance=0;
        [SugarColumn(ColumnName = "press_distance")]
        public double press_distance
        {
            get { return _press_distance; }
            set
            {
                _press_distance = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(press_distance)));
            }
        }
        private int _chanel1_color = 0;
        /// <summary>
        /// 蓝光通道阈值
        /// </summary> 
        [SugarColumn(ColumnName = "chanel1_color")]
        public int chanel1_color
        {
            get { return _chanel1_color; }
            set
            {
                _chanel1_color = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(chanel1_color)));
            }
        }

        private int _chanel2_color = 0;
        /// <summary>
        /// 绿光通道阈值
        /// </summary> 
        [SugarColumn(ColumnName = "chanel2_color")]
        public int chanel2_color
        {
            get { return _chanel2_color; }
            set
            {
                _chanel2_color = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(chanel2_color)));
            }
        }
        /// <summary>
        /// This one event serves the whole class. Every setter raises it with its own property
        /// name, and a single Copy call raises it 34 times, once for each property, even when the
        /// values are equal.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Overwrites every property of this instance with b's value, in the listed order, going
        /// through the setters rather than the fields so that each assignment raises
        /// PropertyChanged on this object. If b is null, reading b.bacteria_id throws
        /// NullReferenceException before anything is assigned, which leaves this instance
        /// unchanged. Strings are shared by reference, which is harmless because strings are
        /// immutable; doubles, ints and the DateTime are copied by value.
        /// </summary>
        public void Copy(Bacteria b)
        {
            // The primary key is copied too, so after Copy both objects carry the same
            // bacteria_id.
            this.bacteria_id = b.bacteria_id;
            this.bacteria_name = b.bacteria_name;
            this.bacteria_content = b.bacteria_content;
            this.bacteria_picture = b.bacteria_picture;
            this.bacteria_shape = b.bacteria_shape;
            this.bacteria_edge = b.bacteria_edge;
            // bacteria_base_color is assigned before bacteria_color, the reverse of declaration
            // order. A handler that reacts to one of them mid-copy can still see the other one
            // holding its old value.
            this.bacteria_base_color = b.bacteria_base_color;
            this.bacteria_color = b.bacteria_color;
            this.bacteria_min_size = b.bacteria_min_size;
            this.bacteria_max_size = b.bacteria_max_size;
            this.choice_mode = b.choice_mode;
            this.choice_position = b.choice_position;
            this.choice_position_distance = b.choice_position_distance;
            this.choice_xaxis_distance = b.choice_xaxis_distance;
            this.choice_yaxis_distance = b.choice_yaxis_distance;
            this.coating_position_distance = b.coating_position_distance;
            this.coating_xaxis_distance = b.coating_xaxis_distance;
            this.coating_yaxis_distance = b.coating_yaxis_distance;
            this.bacteria_status = b.bacteria_status;
            this.timestamp = b.timestamp;
            this.is_default_type = b.is_default_type;
            this.model_type = b.model_type;
            this.merge_masks = b.merge_masks;
            this.ds_ratio = b.ds_ratio;
            this.mean_diam = b.mean_diam;
            this.dist_to_edge = b.dist_to_edge;
            this.mark_color = b.mark_color;
            this.draw_label = b.draw_label;
            // fontsize is copied as is, so a null in b replaces this instance's "0" starting
            // value.
            this.fontsize = b.fontsize;
            this.top_light = b.top_light;
            this.bottom_light = b.bottom_light;
            this.press_distance = b.press_distance;
            this.chanel1_color = b.chanel1_color;
            // A property added to the class must also be added to this list; otherwise Copy leaves
            // that property with its previous value.
            this.chanel2_color = b.chanel2_color;
        }
    }
}
