/*
 * Maps rows of the SqlSugar table "grippercoordinate" to an object that notifies on change. Each
 * row holds an integer key, two ids, X/Y/Z positions, a rotation value and a gripper model code.
 * Each setter stores its value and then raises PropertyChanged with its property name. Three extra
 * properties, is_after_pick_move, move_x and move_y, are marked IsIgnore, so SqlSugar neither
 * reads nor writes them and their values exist only in memory.
 */
using SqlSugar;
using System.ComponentModel;

namespace LandaRa.XDAL
{
    [SugarTable("grippercoordinate")]
    public class GripperCoordinate : INotifyPropertyChanged
    {
        private int _gripper_lattice_id;
        /// <summary>
        /// The key is an int, unlike the string keys of the bacteria tables. It carries
        /// IsPrimaryKey without IsIdentity, so SqlSugar treats its value as coming from the object.
        /// </summary>
        [SugarColumn(ColumnName = "gripper_lattice_id", IsPrimaryKey = true)]
        public int gripper_lattice_id
        {
            get { return _gripper_lattice_id; }
            set
            {
                _gripper_lattice_id = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(gripper_lattice_id)));
            }
        }

        private string _software_information_id;
        [SugarColumn(ColumnName = "software_information_id")]
        public string software_information_id
        {
            get { return _software_information_id; }
            set
            {
                _software_information_id = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(software_information_id)));
            }
        }

        private int _device_arm_id;
        [SugarColumn(ColumnName = "device_arm_id")]
        public int device_arm_id
        {
            get { return _device_arm_id; }
            set
            {
                _device_arm_id = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(device_arm_id)));
            }
        }

        /// <summary>
        /// lattice_X, lattice_Y and lattice_Z are doubles whose setters accept any value, including
        /// negatives, without a check.
        /// </summary>
        private double _lattice_X;
        [SugarColumn(ColumnName = "lattice_X")]
        public double lattice_X
        {
            get { return _lattice_X; }
            set
            {
                _lattice_X = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(lattice_X)));
            }
        }

        private double _lattice_Y;
        [SugarColumn(ColumnName = "lattice_Y")]
        public double lattice_Y
        {
            get { return _lattice_Y; }
            set
            {
                _lattice_Y = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(lattice_Y)));
            }
        }

        private double _lattice_Z;
        [SugarColumn(ColumnName = "lattice_Z")]
        public double lattice_Z
        {
            get { return _lattice_Z; }
            set
            {
                _lattice_Z = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(lattice_Z)));
            }
        }

        private double _gripper_rotational;
        [SugarColumn(ColumnName = "gripper_rotational")]
        public double gripper_rotational
        {
            get { return _gripper_rotational; }
            set
            {
                _gripper_rotational = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(gripper_rotational)));
            }
        }

        /// <summary>
        /// gripper_model is a plain int, so values outside those listed above are stored without
        /// complaint. A new instance starts at 0, which is not one of the listed values.
        /// </summary>
        private int _gripper_model;
        /// <summary>
        /// 1．移液器抓手；2．爪子抓手；3.放线；4收线
        /// </summary> 
        [SugarColumn(ColumnName = "gripper_model")]
        public int gripper_model
        {
            get { return _gripper_model; }
            set
            {
                _gripper_model = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(gripper_model)));
            }
        }

        /// <summary>
        /// lattice_num is a string, separate from the integer gripper_lattice_id, and this class
        /// does not keep the two in step.
        /// </summary>
        private string _lattice_num;
        [SugarColumn(ColumnName = "lattice_num")]
        public string lattice_num
        {
            get { return _lattice_num; }
            set
            {
                _lattice_num = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(lattice_num)));
            }
        }

        /// <summary>
        /// The backing member is a private auto-property rather than a plain field, and reading or
        /// writing it behaves the same way. IsIgnore keeps the property out of all SQL, so an
        /// object loaded from the table starts with 0 here, and a value set in memory is not saved.
        /// The 0/1 meaning in the comment is not enforced.
        /// </summary>
        private int _is_after_pick_move { get; set; }
        /// <summary>
        /// 抓取完枪头后需要移动  0：不 1：移动
        /// </summary> 
        [SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        public int is_after_pick_move
        {
            get { return _is_after_pick_move; }
            set
            {
                _is_after_pick_move = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(is_after_pick_move)));
            }
        }

        /// <summary>
        /// move_x follows the same pattern: SqlSugar ignores it, so it is 0.0 on every object that
        /// has not been assigned in memory.
        /// </summary>
        private double _move_x { get; set; }
        /// <summary>
        /// 抓取完枪头后需要移动  x位置
        /// </summary> 
        [SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        public double move_x
        {
            get { return _move_x; }
            set
            {
                _move_x = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(move_x)));
            }
        }

        /// <summary>
        /// move_y is likewise ignored by SqlSugar and never saved, and it holds whatever the caller
        /// last assigned or 0.0.
        /// </summary>
        private double _move_y { get; set; }
        /// <summary>
        /// 抓取完枪头后需要移动  y位置
        /// </summary> 
        [SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        public double move_y
        {
            get { return _move_y; }
            set
            {
                _move_y = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(move_y)));
            }
        }

        /// <summary>
        /// The three ignored properties raise this event as well, so changes to in-memory-only
        /// values notify listeners just as mapped columns do.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
