/*
 * Maps one row of the SqlSugar table lattice onto a bindable object. Each public property carries
 * a SugarColumn attribute naming a column with the same spelling, and keeps its value in a private
 * backing member. Every setter compares the incoming value with the current one and returns early
 * when they are equal; otherwise it stores the value and calls OnPropertyChanged with the
 * property's own name, so listeners hear only real changes. The mapped values are an identifier
 * and a number string, three sets of doubles for position, size and lp coordinates, two gripper
 * doubles, a string software_information_id and the integers is_trash, device_arm_id and
 * lattice_ch.
 */
using DataEntity;
using SqlSugar;

namespace LandaRa.XDAL
{
    /// <summary>
    /// SqlSugar takes the table name from this attribute, so renaming the class does not change the
    /// mapping to lattice.
    /// </summary>
    [SugarTable("lattice")]
    public class Lattice: IEntity
    {
        /// <summary>
        /// Starts as an empty string rather than null, so a first assignment of null differs from
        /// the stored value and does raise a notification for lattice_id.
        /// </summary>
        private string _lattice_id = "";
        /// <summary>
        /// IsPrimaryKey tells SqlSugar that lattice_id is the column it uses to match this object
        /// to its row.
        /// </summary>
        [SugarColumn(ColumnName = "lattice_id", IsPrimaryKey = true)]
        public string lattice_id
        {
            get => _lattice_id;
            set
            {
                // With "A1" already stored, assigning "A1" again returns here, so nothing is
                // stored and no event is raised.
                if (lattice_id == value)
                    return;
                _lattice_id = value;
                // The string must match the property name exactly, or bound views of lattice_id
                // would not refresh.
                OnPropertyChanged("lattice_id");

            }
        }
        /// <summary>
        /// A private auto-property used as backing storage, starting as null, so assigning null to
        /// lattice_num on a fresh object returns at the guard without a notification.
        /// </summary>
        private string _lattice_num { get; set; }
        [SugarColumn(ColumnName = "lattice_num")]
        public string lattice_num
        {
            get => _lattice_num;
            set
            {
                if (lattice_num == value)
                    return;
                _lattice_num = value;
                OnPropertyChanged("lattice_num");
            }
        }

        private double _lattice_X { get; set; }

        [SugarColumn(ColumnName = "lattice_X")]
        public double lattice_X
        {
            get => _lattice_X;
            set
            {
                // Doubles are compared with ==. Setting 12.5 over a stored 12.5 is ignored, but
                // NaN never equals itself, so assigning NaN passes the guard and notifies every
                // time.
                if (lattice_X == value)
                    return;
                _lattice_X = value;
                OnPropertyChanged("lattice_X");
            }
        }

        private double _lattice_Y { get; set; }

        [SugarColumn(ColumnName = "lattice_Y")]
        public double lattice_Y
        {
            get => _lattice_Y;
            set
            {
                if (lattice_Y == value)
                    return;
                _lattice_Y = value;
                OnPropertyChanged("lattice_Y");

            }
        }
 
        private double _lattice_Z { get; set; }

        [SugarColumn(ColumnName = "lattice_Z")]
        public double lattice_Z
        {
            get => _lattice_Z;
            set
            {
                if (lattice_Z == value)
                    return;
                _lattice_Z = value;
                OnPropertyChanged("lattice_Z");
            }
        }

        private double _lattice_length { get; set; }

        /// <summary>
        /// Length, width and height use the same guard-then-notify pattern, and no range is
        /// checked, so zero or negative sizes are stored as given.
        /// </summary>
        [SugarColumn(ColumnName = "lattice_length")]
        public double lattice_length
        {
            get => _lattice_length;
            set
            {
                if (lattice_length == value)
                    return;
                _lattice_length = value;
                OnPropertyChanged("lattice_length");

              
            }
        }
        private double _lattice_width { get; set; }

        [SugarColumn(ColumnName = "lattice_width")]
        public double lattice_width
        {
            get => _lattice_width;
            set
            {
                if (lattice_width == value)
                    return;
                _lattice_width = value;
                OnPropertyChanged("lattice_width");
         
            }
        }
        private double _lattice_height { get; set; }

        [SugarColumn(ColumnName = "lattice_height")]
        public double lattice_height
        {
            get => _lattice_height;
            set
            {
                if (lattice_height == value)
                    return;
                _lattice_height = value;
                OnPropertyChanged("lattice_height");
       
            }
        }
        /// <summary>
        /// The lp coordinates map to their own columns, separate from lattice_X, lattice_Y and
        /// lattice_Z, and setting one set never changes the other.
        /// </summary>
        private double _lattice_lp_X { get; set; }

        [SugarColumn(ColumnName = "lattice_lp_X")]
        public double lattice_lp_X
        {
            get => _lattice_lp_X;
            set
            {
                if (lattice_lp_X == value)
                    return;
                _lattice_lp_X = value;
                OnPropertyChanged("lattice_lp_X");
      
            }
        }
        private double _lattice_lp_Y { get; set; }

        [SugarColumn(ColumnName = "lattice_lp_Y")]
        public double lattice_lp_Y
        {
            get => _lattice_lp_Y;
            set
            {
                if (lattice_lp_Y == value)
                    return;
                _lattice_lp_Y = value;
                OnPropertyChanged("lattice_lp_Y");
    
            }
        }
        private double _lattice_lp_Z { get; set; }

        [SugarColumn(ColumnName = "lattice_lp_Z")]
        public double lattice_lp_Z
        {
            get => _lattice_lp_Z;
            set
            {
                if (lattice_lp_Z == value)
                    return;
                _lattice_lp_Z = value;
                OnPropertyChanged("lattice_lp_Z");
        
            }
        }
        private double _gripper_rotational { get; set; }

        /// <summary>
        /// The gripper values are stored exactly as assigned, with no unit conversion or limit
        /// applied here.
        /// </summary>
        [SugarColumn(ColumnName = "gripper_rotational")]
        public double gripper_rotational
        {
            get => _gripper_rotational;
            set
            {
                if (gripper_rotational == value)
                    return;
                _gripper_rotational = value;
                OnPropertyChanged("gripper_rotational");
           
            }
        }
        private double _gripper_over_rotational { get; set; }

        [SugarColumn(ColumnName = "gripper_over_rotational")]
        public double gripper_over_rotational
        {
            get => _gripper_over_rotational;
            set
            {
                if (gripper_over_rotational == value)
                    return;
                _gripper_over_rotational = value;
                OnPropertyChanged("gripper_over_rotational");
        
            }
        }

        /// <summary>
        /// Like lattice_num, this backing member starts as null.
        /// </summary>
        private string _software_information_id { get; set; }
        [SugarColumn(ColumnName = "software_information_id")]
        public string software_information_id
        {
            get => _software_information_id;
            set
            {
                if (software_information_id == value)
                    return;
                _software_information_id = value;
                OnPropertyChanged("software_information_id");
            
            }
        }
        private int _is_trash{ get; set; }
        /// <summary>
        /// is_trash is a plain int, so any integer passes the setter and is persisted.
        /// </summary>
        [SugarColumn(ColumnName = "is_trash")]
        public int is_trash
        {
            get => _is_trash;
            set
            {
                if (is_trash == value)
                    return;
                _is_trash = value;
                OnPropertyChanged("is_trash");

            }
        }

        /// <summary>
        /// Defaults to 0, so assigning 0 to a fresh object returns at the guard with no
        /// notification.
        /// </summary>
        private int _device_arm_id { get; set; }
        [SugarColumn(ColumnName = "device_arm_id")]
        public int device_arm_id
        {
            get => _device_arm_id;
            set
            {
                if (device_arm_id == value)
                    return;
                _device_arm_id = value;
                OnPropertyChanged("device_arm_id");

            }
        }

        private int _lattice_ch { get; set; }
        [SugarColumn(ColumnName = "lattice_ch")]
        public int lattice_ch
        {
            get => _lattice_ch;
            set
            {
                if (lattice_ch == value)
                    return;
                _lattice_ch = value;
                // Last mapped column, following the same pattern as the others.
                OnPropertyChanged("lattice_ch");
            }
        }
    }


}
