/*
 * Defines a SqlSugar-mapped record for the labware table that holds many independent text,
 * integer, double and date values describing one labware item. Nearly every property is backed by
 * a private field and a setter that returns early when the new value equals the current one;
 * otherwise it stores the value and then calls OnPropertyChanged with the property's own name.
 * Five properties are marked IsIgnore and so stay outside the table mapping: labware_sname,
 * labware_barcode, x, y and z. Clone makes a shallow field copy without running any setter. Copy
 * pushes values one by one through the setters of an existing instance, so only the properties
 * that actually change produce calls to OnPropertyChanged.
 */
using System;
using System.ComponentModel;
using DataEntity;
using SqlSugar;

namespace LandaRa.XDAL
{
    /// <summary>
    /// SugarTable binds the class to the table named labware. Every mapped property below names its
    /// column explicitly through ColumnName, so renaming a C# property does not change the column
    /// it reads or writes. Only a change to the ColumnName string would.
    /// </summary>
    [SugarTable("labware")]
    public class Labware : IEntity
    {
        #region 属性
       
        /// <summary>
        /// IsPrimaryKey marks labware_id as the key column in SqlSugar's mapping. It is a plain
        /// string with no identity or generation setting, so the value stored in the row is
        /// whatever the caller assigned. A new instance starts with the value from _labware_id.
        /// </summary>
        [SugarColumn(ColumnName = "labware_id", IsPrimaryKey = true)]
        [Description("耗材Id")]
        public string labware_id { get => _labware_id; set {
                // The guard reads the current value through the getter, which returns the backing
                // field directly. String == compares ordinal content, so assigning "abc" over
                // "abc" returns here, while "ABC" over "abc" goes on. A null and an empty string
                // count as different.
                if (labware_id == value)
                    return;
                // The field is written before OnPropertyChanged so that any code reacting to the
                // call and reading labware_id already sees the new value. Swapping these two lines
                // would let that code see the old one.
                _labware_id = value;
                // The property name is passed as a string literal. Renaming the property without
                // editing this literal would report the old name, and the same holds for every
                // setter in the class.
                OnPropertyChanged("labware_id");
            }
        }
        /// <summary>
        /// Initialised to an empty string, so an untouched instance already has a non-null key.
        /// Copy and Clone both replace it with the source's value.
        /// </summary>
        private string _labware_id = "";
        [SugarColumn(ColumnName = "labware_name")]
        [Description("耗材名称")]
        public string labware_name { get => _labware_name; set {
                if (labware_name == value)
                    return;
                _labware_name = value;
                OnPropertyChanged("labware_name");
            }
        }
        private string _labware_name = "";
        /// <summary>
        /// IsIgnore keeps SqlSugar from mapping this property to any column, so it is neither
        /// loaded from nor saved to the table. It is an auto-property with no initialiser, so it is
        /// null until set, and it never calls OnPropertyChanged. Copy does not transfer it, but
        /// Clone does, because MemberwiseClone copies every field.
        /// </summary>
        [SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        [Description("耗材在台面上的名称")]
        public string labware_sname { get; set; }
        /// <summary>
        /// Also left out of the table mapping and written without any change call. Unlike
        /// labware_sname, it starts as an empty string and Copy does transfer it. Because the
        /// setter has no guard, assigning any value, even an identical one, simply overwrites it.
        /// </summary>
        [SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        [Description("耗材的barcode")]
        public string labware_barcode { get; set; } = "";
        [SugarColumn(ColumnName = "brand")]
        [Description("耗材品牌")]
        public string brand { get => _brand; set {
                if (brand == value)
                    return;
                _brand = value;
                OnPropertyChanged("brand");
            }
        }
        private string _brand = "";

        [SugarColumn(ColumnName = "number")]
        [Description("耗材编号")]
        public string number { get => _number; set {
                if (number == value)
                    return;
                _number = value;
                OnPropertyChanged("number");
            }
        }
        private string _number = "";
        [SugarColumn(ColumnName = "labware_type")]
        [Description("耗材类型名称")]
        public string labware_type { get => _labware_type; set {
                // Because _labware_type starts as null, the first assignment of an empty string is
                // not equal to the current value. It therefore passes this guard and calls
                // OnPropertyChanged("labware_type"), unlike neighbouring string properties that
                // start at an empty string.
                if (labware_type == value)
                    return;
                _labware_type = value;
                OnPropertyChanged("labware_type");
            }
        }
        /// <summary>
        /// No initialiser, so the field is null on a new instance and stays null until a setter,
        /// Copy or a load assigns it.
        /// </summary>
        private string _labware_type;

        [SugarColumn(ColumnName = "labware_type_id")]
        [Description("耗材类型Id")]
        public string labware_type_id { get => _labware_type_id; set {
                if (labware_type_id == value)
                    return;
                _labware_type_id = value;
                OnPropertyChanged("labware_type_id");
            }
        }
        /// <summary>
        /// Like _labware_type, this field has no initialiser and is null until assigned, so code
        /// reading labware_type_id on a fresh instance must handle null.
        /// </summary>
        private string _labware_type_id;
        [SugarColumn(ColumnName = "labware_well_id")]
        [Description("孔数量类型Id")]
        public string labware_well_id { get => _labware_well_id; set {
                if (labware_well_id == value)
                    return;
                _labware_well_id = value;
                OnPropertyChanged("labware_well_id");
            }
        }
        /// <summary>
        /// This text property starts as the string "0" rather than an empty string, so comparisons
        /// against "" on a fresh instance are false.
        /// </summary>
        private string _labware_well_id = "0";
        [SugarColumn(ColumnName = "content")]
        [Description("耗材说明备注")]
        public string content { get => _content; set {
                if (content == value)
                    return;
                _content = value;
                OnPropertyChanged("content");
            }
        }
        private string _content = "";
        [SugarColumn(ColumnName = "nw")]
        [Description("西北缺口")]
        public int nw { get => _nw; set {
                if (nw == value)
                    return;
                _nw = value;
                OnPropertyChanged("nw");
            }
        }
        private int _nw = 0;
        [SugarColumn(ColumnName = "sw")]
        [Description("南北缺口")]
        public int sw { get => _sw; set {
                if (sw == value)
                    return;
                _sw = value;
                OnPropertyChanged("sw");
            }
        }
        private int _sw = 0;
        [SugarColumn(ColumnName = "ne")]
        [Description("东北缺口")]
        public int ne { get => _ne; set {
                if (ne == value)
                    return;
                _ne = value;
                OnPropertyChanged("ne");
            }
        }
        private int _ne = 0;
        [SugarColumn(ColumnName = "se")]
        [Description("东南缺口")]
        public int se { get => _se; set {
                if (se == value)
                    return;
                _se = value;
                OnPropertyChanged("se");
            }
        }
        private int _se = 0;
        [SugarColumn(ColumnName = "number_row")]
        [Description("耗材总行数")]
        public int number_row { get => _number_row; set {
                if (number_row == value)
                    return;
                _number_row = value;
                OnPropertyChanged("number_row");
            }
        }
        private int _number_row = 0;
        [SugarColumn(ColumnName = "number_column")]
        [Description("耗材总列数")]
        public int number_column { get => _number_column; set {
                if (number_column == value)
                    return;
                _number_column = value;
                OnPropertyChanged("number_column");
            }
        }
        private int _number_column = 0;
        [SugarColumn(ColumnName = "labware_length")]
        [Description("耗材长度")]
        public double labware_length { get => _labware_length; set {
                // Double == treats -0.0 and 0.0 as equal, so assigning -0.0 to a property holding
                // 0 returns here and the field keeps 0. NaN never equals anything, including
                // itself, so each assignment of NaN passes the guard and calls OnPropertyChanged
                // again.
                if (labware_length == value)
                    return;
                _labware_length = value;
                OnPropertyChanged("labware_length");
            }
        }
        private double _labware_length = 0;

        [SugarColumn(ColumnName = "labware_width")]
        [Description("耗材宽度")]
        public double labware_width { get => _labware_width; set {
                if (labware_width == value)
                    return;
                _labware_width = value;
                OnPropertyChanged("labware_width");
            }
        }
        private double _labware_width = 0;
        [SugarColumn(ColumnName = "labware_height")]
        [Description("耗材高度")]
        public double labware_height { get => _labware_height; set {
                if (labware_height == value)
                    return;
                _labware_height = value;
                OnPropertyChanged("labware_height");
            }
        }
        private double _labware_height = 0;
        [SugarColumn(ColumnName = "a1_distance_x")]
        [Description("A1孔中心距短边的距离")]
        public double a1_distance_x { get => _a1_distance_x; set {
                if (a1_distance_x == value)
                    return;
                _a1_distance_x = value;
                OnPropertyChanged("a1_distance_x");
            }
        }
        private double _a1_distance_x = 0;
        [SugarColumn(ColumnName = "a1_distance_y")]
        [Description("A1孔中心距长边的距离")]
        public double a1_distance_y { get => _a1_distance_y; set {
                if (a1_distance_y == value)
                    return;
                _a1_distance_y = value;
                OnPropertyChanged("a1_distance_y");
            }
        }
        private double _a1_distance_y = 0;
        [SugarColumn(ColumnName = "a1_a2_distance")]
        [Description("左右相邻两孔之间的距离")]
        public double a1_a2_distance { get => _a1_a2_distance; set {
                if (a1_a2_distance == value)
                    return;
                _a1_a2_distance = value;
                OnPropertyChanged("a1_a2_distance");
            }
        }
        private double _a1_a2_distance = 0;
        [SugarColumn(ColumnName = "a1_b1_distance")]
        [Description("上下相邻两孔之间的距离")]
        public double a1_b1_distance { get => _a1_b1_distance; set {
                if (a1_b1_distance == value)
                    return;
                _a1_b1_distance = value;
                OnPropertyChanged("a1_b1_distance");
            }
        }
        private double _a1_b1_distance = 0;

        [SugarColumn(ColumnName = "well_maximum_volume")]
        [Description("孔最大体积")]
        public double well_maximum_volume { get => _well_maximum_volume; set {
                if (well_maximum_volume == value)
                    return;
                _well_maximum_volume = value;
                OnPropertyChanged("well_maximum_volume");
            }
        }
        private double _well_maximum_volume = 0;
        [SugarColumn(ColumnName = "well_available_volume")]
        [Description("孔可用体积")]
        public double well_available_volume { get => _well_available_volume; set {
                if (well_available_volume == value)
                    return;
                _well_available_volume = value;
                OnPropertyChanged("well_available_volume");
            }
        }
        private double _well_available_volume = 0;

        [SugarColumn(ColumnName = "well_mix_points")]
        [Description("每孔混合的点位信息数据集合")]
        public string well_mix_points { get => _well_mix_points; set {
                if (well_mix_points == value)
                    return;
                _well_mix_points = value;
                OnPropertyChanged("well_mix_points");
            }
        }
        private string _well_mix_points = "";
        [SugarColumn(ColumnName = "well_depth")]
        [Description("孔深度")]
        public double well_depth { get => _well_depth; set {
                if (well_depth == value)
                    return;
                _well_depth = value;
                OnPropertyChanged("well_depth");
            }
        }
        private double _well_depth = 0;
        [SugarColumn(ColumnName = "well_shape")]
        [Description("孔洞形状")]
        public int well_shape { get => _well_shape; set {
                if (well_shape == value)
                    return;
                _well_shape = value;
                OnPropertyChanged("well_shape");
            }
        }
        private int _well_shape = 0;
        [SugarColumn(ColumnName = "well_mouth_radius")]
        [Description("孔口形状为圆时,半径值")]
        public double well_mouth_radius { get => _well_mouth_radius; set {
                if (well_mouth_radius == value)
                    return;
                _well_mouth_radius = value;
                OnPropertyChanged("well_mouth_radius");
            }
        }
        private double _well_mouth_radius = 0;
        [SugarColumn(ColumnName = "well_bottom_randius")]
        [Description("孔底形状为圆时,半径值")]
        public double well_bottom_randius { get => _well_bottom_randius; set {
                if (well_bottom_randius == value)
                    return;
                _well_bottom_randius = value;
                OnPropertyChanged("well_bottom_randius");
            }
        }
        private double _well_bottom_randius = 0;
        [SugarColumn(ColumnName = "well_height")]
        [Description("孔形状为圆柱时,孔内高度值")]
        public double well_height { get => _well_height; set {
                if (well_height == value)
                    return;
                _well_height = value;
                OnPropertyChanged("well_height");
            }
        }
        private double _well_height = 0;
        [SugarColumn(ColumnName = "well_top_x")]
        [Description("孔顶部上面横向宽度值")]
        public double well_top_x { get => _well_top_x; set {
                if (well_top_x == value)
                    return;
                _well_top_x = value;
                OnPropertyChanged("well_top_x");
            }
        }
        private double _well_top_x = 0;
        [SugarColumn(ColumnName = "well_top_y")]
        [Description("孔顶部上面纵向宽度值")]
        public double well_top_y { get => _well_top_y; set {
                if (well_top_y == value)
                    return;
                _well_top_y = value;
                OnPropertyChanged("well_top_y");
            }
        }
        private double _well_top_y = 0;
        [SugarColumn(ColumnName = "well_down_x")]
        [Description("孔顶部下面横向宽度值")]
        public double well_down_x { get => _well_down_x; set {
                if (well_down_x == value)
                    return;
                _well_down_x = value;
                OnPropertyChanged("well_down_x");
            }
        }
        private double _well_down_x = 0;
        [SugarColumn(ColumnName = "well_down_y")]
        [Description("孔顶部下面纵向宽度值")]
        public double well_down_y { get => _well_down_y; set {
                if (well_down_y == value)
                    return;
                _well_down_y = value;
                OnPropertyChanged("well_down_y");
            }
        }
        private double _well_down_y = 0;
        [SugarColumn(ColumnName = "well_bottom_shape")]
        [Description("孔底部形状")]
        public int well_bottom_shape { get => _well_bottom_shape; set {
                if (well_bottom_shape == value)
                    return;
                _well_bottom_shape = value;
                OnPropertyChanged("well_bottom_shape");
            }
        }
        private int _well_bottom_shape = 0;
        [SugarColumn(ColumnName = "well_bottom_height")]
        [Description("孔底部形状高度值")]
        public double well_bottom_height { get => _well_bottom_height; set {
                if (well_bottom_height == value)
                    return;
                _well_bottom_height = value;
                OnPropertyChanged("well_bottom_height");
            }
        }
        private double _well_bottom_height = 0;
       
        [SugarColumn(ColumnName = "well_bottom_width")]
        [Description("孔底部平形状宽度值")]
        public double well_bottom_width { get => _well_bottom_width; set {
                if (well_bottom_width == value)
                    return;
                _well_bottom_width = value;
                OnPropertyChanged("well_bottom_width");
            }
        }
        private double _well_bottom_width = 0;
        [SugarColumn(ColumnName = "well_bottom_length")]
        [Description("孔底部平形状长度值")]
        public double well_bottom_length { get => _well_bottom_length; set {
                if (well_bottom_length == value)
                    return;
                _well_bottom_length = value;
                OnPropertyChanged("well_bottom_length");
            }
        }
        private double _well_bottom_length = 0;
        [SugarColumn(ColumnName = "is_moved")]
        [Description("耗材是否可移动")]
        public int is_moved { get => _is_moved; set {
                if (is_moved == value)
                    return;
                _is_moved = value;
                OnPropertyChanged("is_moved");
            }
        }
        private int _is_moved = 0;
        [SugarColumn(ColumnName = "gripper_x_offset")]
        [Description("抓手x轴坐标偏移值")]
        public double gripper_x_offset { get => _gripper_x_offset; set {
                if (gripper_x_offset == value)
                    return;
                _gripper_x_offset = value;
                OnPropertyChanged("gripper_x_offset");
            }
        }
        private double _gripper_x_offset = 0;
        [SugarColumn(ColumnName = "gripper_y_offset")]
        [Description("抓手y轴坐标偏移值")]
        public double gripper_y_offset { get => _gripper_y_offset; set {
                if (gripper_y_offset == value)
                    return;
                _gripper_y_offset = value;
                OnPropertyChanged("gripper_y_offset");
            }
        }
        private double _gripper_y_offset = 0;
        [SugarColumn(ColumnName = "gripper_z_offset")]
        [Description("抓手z轴坐标偏移值")]
        public double gripper_z_offset { get => _gripper_z_offset; set {
                if (gripper_z_offset == value)
                    return;
                _gripper_z_offset = value;
                OnPropertyChanged("gripper_z_offset");
            }
        }
        private double _gripper_z_offset = 0;
        [SugarColumn(ColumnName = "gripper_squeeze")]
        [Description("抓手向内夹紧的距离")]
        public double gripper_squeeze { get => _gripper_squeeze; set {
                if (gripper_squeeze == value)
                    return;
                _gripper_squeeze = value;
                OnPropertyChanged("gripper_squeeze");
            }
        }
        private double _gripper_squeeze = 0;
        [SugarColumn(ColumnName = "gripper_power")]
        [Description("抓手箱内夹紧的力百分比")]
        public double gripper_power { get => _gripper_power; set {
                if (gripper_power == value)
                    return;
                _gripper_power = value;
                OnPropertyChanged("gripper_power");
            }
        }
        private double _gripper_power = 0;
        [SugarColumn(ColumnName = "gripper_spread")]
        [Description("抓手向外张开的距离")]
        public double gripper_spread { get => _gripper_spread; set {
                if (gripper_spread == value)
                    return;
                _gripper_spread = value;
                OnPropertyChanged("gripper_spread");
            }
        }
        private double _gripper_spread = 0;
        [SugarColumn(ColumnName = "gripper_speed")]
        [Description("抓板的速度")]
        public double gripper_speed { get => _gripper_speed; set {
                if (gripper_speed == value)
                    return;
                _gripper_speed = value;
                OnPropertyChanged("gripper_speed");
            }
        }
        private double _gripper_speed = 0;
        [SugarColumn(ColumnName = "gripper_rotational")]
        [Description("抓手旋转的角度")]
        public double gripper_rotational { get => _gripper_rotational; set {
                if (gripper_rotational == value)
                    return;
                _gripper_rotational = value;
                OnPropertyChanged("gripper_rotational");
            }
        }
        private double _gripper_rotational = 0;
        [SugarColumn(ColumnName = "is_with_lid")]
        [Description("是否有盖子")]
        public int is_with_lid { get => _is_with_lid; set {
                if (is_with_lid == value)
                    return;
                _is_with_lid = value;
                OnPropertyChanged("is_with_lid");
            }
        }
        private int _is_with_lid = 0;
        [SugarColumn(ColumnName = "with_lid_height")]
        [Description("盖子的厚度")]
        public double with_lid_height { get => _with_lid_height; set {
                if (with_lid_height == value)
                    return;
                _with_lid_height = value;
                OnPropertyChanged("with_lid_height");
            }
        }
        private double _with_lid_height = 0;
        [SugarColumn(ColumnName = "with_lid_pile_height")]
        [Description("加盖后叠放的高度")]
        public double with_lid_pile_height { get => _with_lid_pile_height; set {
                if (with_lid_pile_height == value)
                    return;
                _with_lid_pile_height = value;
                OnPropertyChanged("with_lid_pile_height");
            }
        }
        private double _with_lid_pile_height = 0;
        [SugarColumn(ColumnName = "total_without_lid_height")]
        [Description("刚好离开时的总高度")]
        public double total_without_lid_height { get => _total_without_lid_height; set {
                if (total_without_lid_height == value)
                    return;
                _total_without_lid_height = value;
                OnPropertyChanged("total_without_lid_height");
            }
        }
        private double _total_without_lid_height = 0;
        [SugarColumn(ColumnName = "total_with_lid_height")]
        [Description("放置盖子时的总高度")]
        public double total_with_lid_height { get => _total_with_lid_height; set {
                if (total_with_lid_height == value)
                    return;
                _total_with_lid_height = value;
                OnPropertyChanged("total_with_lid_height");
            }
        }
        private double _total_with_lid_height = 0;
        [SugarColumn(ColumnName = "gripper_lid_offset")]
        [Description("抓手偏移量")]
        public double gripper_lid_offset { get => _gripper_lid_offset; set {
                if (gripper_lid_offset == value)
                    return;
                _gripper_lid_offset = value;
                OnPropertyChanged("gripper_lid_offset");
            }
        }
        private double _gripper_lid_offset = 0;
        [SugarColumn(ColumnName = "is_piling")]
        [Description("是否可叠放")]
        public int is_piling { get => _is_piling; set {
                if (is_piling == value)
                    return;
                _is_piling = value;
                OnPropertyChanged("is_piling");
            }
        }
        private int _is_piling = 0;
        [SugarColumn(ColumnName = "is_piled")]
        [Description("是否能被叠放")]
        public int is_piled { get => _is_piled; set {
                if (is_piled == value)
                    return;
                _is_piled = value;
                OnPropertyChanged("is_piled");
            }
        }
        private int _is_piled = 0;
        [SugarColumn(ColumnName = "piled_script")]
        [Description("被其他叠放的其上的耗材偏移坐标Json")]
        public string piled_script { get => _piled_script; set {
                if (piled_script == value)
                    return;
                _piled_script = value;
                OnPropertyChanged("piled_script");
            }
        }
        private string _piled_script = "";
        [SugarColumn(ColumnName = "is_pilingon")]
        [Description("是否能叠放到其他上")]
        public int is_pilingon { get => _is_pilingon; set {
                if (is_pilingon == value)
                    return;
                _is_pilingon = value;
                OnPropertyChanged("is_pilingon");
            }
        }
        private int _is_pilingon = 0;
        [SugarColumn(ColumnName = "pilingon_script")]
        [Description("被叠放到的其他耗材上时偏移坐标Json")]
        public string pilingon_script { get => _pilingon_script; set {
                if (pilingon_script == value)
                    return;
                _pilingon_script = value;
                OnPropertyChanged("pilingon_script");
            }
        }
        private string _pilingon_script = "";
        [SugarColumn(ColumnName = "piled_x")]
        [Description("叠放后的偏转距离x")]
        public double piled_x { get => _piled_x; set {
                if (piled_x == value)
                    return;
                _piled_x = value;
                OnPropertyChanged("piled_x");
            }
        }
        private double _piled_x = 0;
        [SugarColumn(ColumnName = "piled_y")]
        [Description("叠放后的偏转距离y")]
        public double piled_y { get => _piled_y; set {
                if (piled_y == value)
                    return;
                _piled_y = value;
                OnPropertyChanged("piled_y");
            }
        }
        private double _piled_y = 0;
        [SugarColumn(ColumnName = "piled_height")]
        [Description("叠放的后的单层高度")]
        public double piled_height { get => _piled_height; set {
                if (piled_height == value)
                    return;
                _piled_height = value;
                OnPropertyChanged("piled_height");
            }
        }
        private double _piled_height = 0;
        [SugarColumn(ColumnName = "piled_speed")]
        [Description("叠放速度")]
        public double piled_speed { get => _piled_speed; set {
                if (piled_speed == value)
                    return;
                _piled_speed = value;
                OnPropertyChanged("piled_speed");
            }
        }
        private double _piled_speed = 0;
        [SugarColumn(ColumnName = "is_seal")]
        [Description("是否可密封")]
        public int is_seal { get => _is_seal; set {
                if (is_seal == value)
                    return;
                _is_seal = value;
                OnPropertyChanged("is_seal");
            }
        }
        private int _is_seal = 0;
        [SugarColumn(ColumnName = "sealed_height")]
        [Description("密封后的高度")]
        public double sealed_height { get => _sealed_height; set {
                if (sealed_height == value)
                    return;
                _sealed_height = value;
                OnPropertyChanged("sealed_height");
            }
        }
        private double _sealed_height = 0;
        [SugarColumn(ColumnName = "sealed_piled_height")]
        [Description("密封并叠放的单层高度")]
        public double sealed_piled_height { get => _sealed_piled_height; set {
                if (sealed_piled_height == value)
                    return;
                _sealed_piled_height = value;
                OnPropertyChanged("sealed_piled_height");
            }
        }
        private double _sealed_piled_height = 0;
        [SugarColumn(ColumnName = "tip_name")]
        [Description("枪头名称")]
        public string tip_name { get => _tip_name; set {
                if (tip_name == value)
                    return;
                _tip_name = value;
                OnPropertyChanged("tip_name");
            }
        }
        private string _tip_name = "";
        [SugarColumn(ColumnName = "tip_volume_max")]
        [Description("枪头最大容量")]
        public double tip_volume_max { get => _tip_volume_max; set {
                if (tip_volume_max == value)
                    return;
                _tip_volume_max = value;
                OnPropertyChanged("tip_volume_max");
            }
        }
        private double _tip_volume_max = 0;
        [SugarColumn(ColumnName = "tip_use_volume_max")]
        [Description("枪头可用最大体积量")]
        public double tip_use_volume_max { get => _tip_use_volume_max; set {
                if (tip_use_volume_max == value)
                    return;
                _tip_use_volume_max = value;
                OnPropertyChanged("tip_use_volume_max");
            }
        }
        private double _tip_use_volume_max = 0;
        [SugarColumn(ColumnName = "tip_air_volume")]
        [Description("枪头空气容积")]
        public double tip_air_volume { get => _tip_air_volume; set {
                if (tip_air_volume == value)
                    return;
                _tip_air_volume = value;
                OnPropertyChanged("tip_air_volume");
            }
        }
        private double _tip_air_volume = 0;
        [SugarColumn(ColumnName = "tip_length")]
        [Description("枪头总长度值")]
        public double tip_length { get => _tip_length; set {
                if (tip_length == value)
                    return;
                _tip_length = value;
                OnPropertyChanged("tip_length");
            }
        }
        private double _tip_length = 0;
        [SugarColumn(ColumnName = "tip_header_height")]
        [Description("枪头头部高度值")]
        public double tip_header_height { get => _tip_header_height; set {
                if (tip_header_height == value)
                    return;
                _tip_header_height = value;
                OnPropertyChanged("tip_header_height");
            }
        }
        private double _tip_header_height = 0;
        [SugarColumn(ColumnName = "tip_cone_height")]
        [Description("圆锥的高度值")]
        public double tip_cone_height { get => _tip_cone_height; set {
                if (tip_cone_height == value)
                    return;
                _tip_cone_height = value;
                OnPropertyChanged("tip_cone_height");
            }
        }
        private double _tip_cone_height = 0;
        [SugarColumn(ColumnName = "tip_cone_radius_max")]
        [Description("圆锥部分最大半径")]
        public double tip_cone_radius_max { get => _tip_cone_radius_max; set {
                if (tip_cone_radius_max == value)
                    return;
                _tip_cone_radius_max = value;
                OnPropertyChanged("tip_cone_radius_max");
            }
        }
        private double _tip_cone_radius_max = 0;
        [SugarColumn(ColumnName = "tip_cone_radius_min")]
        [Description("圆锥部分最小半径")]
        public double tip_cone_radius_min { get => _tip_cone_radius_min; set {
                if (tip_cone_radius_min == value)
                    return;
                _tip_cone_radius_min = value;
                OnPropertyChanged("tip_cone_radius_min");
            }
        }
        private double _tip_cone_radius_min = 0;
        [SugarColumn(ColumnName = "press_tip_depth")]
        [Description("扎枪头下压深度")]
        public double press_tip_depth { get => _press_tip_depth; set {
                if (press_tip_depth == value)
                    return;
                _press_tip_depth = value;
                OnPropertyChanged("press_tip_depth");
            }
        }
        private double _press_tip_depth = 0;
        [SugarColumn(ColumnName = "press_tip_power")]
        [Description("下压时的力矩百分比")]
        public double press_tip_power { get => _press_tip_power; set {
                if (press_tip_power == value)
                    return;
                _press_tip_power = value;
                OnPropertyChanged("press_tip_power");
            }
        }
        private double _press_tip_power = 0;
        [SugarColumn(ColumnName = "press_tipinto_depth")]
        [Description("扎枪头扎入的实际深度")]
        public double press_tipinto_depth { get => _press_tipinto_depth; set {
                if (press_tipinto_depth == value)
                    return;
                _press_tipinto_depth = value;
                OnPropertyChanged("press_tipinto_depth");
            }
        }
        private double _press_tipinto_depth = 0;
        [SugarColumn(ColumnName = "quit_tip")]
        [Description("退枪头次数")]
        public int quit_tip { get => _quit_tip; set {
                if (quit_tip == value)
                    return;
                _quit_tip = value;
                OnPropertyChanged("quit_tip");
            }
        }
        private int _quit_tip = 0;
        [SugarColumn(ColumnName = "is_filter")]
        [Description("是否带过滤滤芯")]
        public int is_filter { get => _is_filter; set {
                if (is_filter == value)
                    return;
                _is_filter = value;
                OnPropertyChanged("is_filter");
            }
        }
        private int _is_filter = 0;
        [SugarColumn(ColumnName = "is_lls")]
        [Description("是否带导电性")]
        public int is_lls { get => _is_lls; set {
                if (is_lls == value)
                    return;
                _is_lls = value;
                OnPropertyChanged("is_lls");
            }
        }
        private int _is_lls = 0;
        [SugarColumn(ColumnName = "tip_loaded_type")]
        [Description("可放置的枪头规格")]
        public string tip_loaded_type { get => _tip_loaded_type; set {
                if (tip_loaded_type == value)
                    return;
                _tip_loaded_type = value;
                OnPropertyChanged("tip_loaded_type");
            }
        }
        private string _tip_loaded_type = "";
        [SugarColumn(ColumnName = "labware_status")]
        [Description("数据条目状态")]
        public int labware_status { get => _labware_status; set {
                if (labware_status == value)
                    return;
                _labware_status = value;
                OnPropertyChanged("labware_status");
            }
        }
        private int _labware_status = 1;
        [SugarColumn(ColumnName = "labware_picture")]
        [Description("图标名称")]
        public string labware_picture { get => _labware_picture; set {
                if (labware_picture == value)
                    return;
                _labware_picture = value;
                OnPropertyChanged("labware_picture");
            }
        }
        private string _labware_picture = "";
        [SugarColumn(ColumnName = "labware_color_lside")]
        [Description("耗材图标左侧面颜色")]
        public string labware_color_lside { get => _labware_color_lside; set {
                if (labware_color_lside == value)
                    return;
                _labware_color_lside = value;
                OnPropertyChanged("labware_color_lside");
            }
        }
        /// <summary>
        /// Four colour fields start as "LightGreen", while _labware_color_line starts as "Gray". An
        /// instance never assigned colours carries these strings into the table on save.
        /// </summary>
        private string _labware_color_lside = "LightGreen";
        [SugarColumn(ColumnName = "labware_color_front")]
        [Description("耗材图标前斜面颜色")]
        public string labware_color_front { get => _labware_color_front; set {
                if (labware_color_front == value)
                    return;
                _labware_color_front = value;
                OnPropertyChanged("labware_color_front");
            }
        }
        private string _labware_color_front = "LightGreen";
        [SugarColumn(ColumnName = "labware_color_top")]
        [Description("耗材图标正上面颜色")]
        public string labware_color_top { get => _labware_color_top; set {
                if (labware_color_top == value)
                    return;
                _labware_color_top = value;
                OnPropertyChanged("labware_color_top");
            }
        }
        private string _labware_color_top = "LightGreen";
        [SugarColumn(ColumnName = "labware_color_well")]
        [Description("耗材图标孔位颜色")]
        public string labware_color_well { get => _labware_color_well; set {
                if (labware_color_well == value)
                    return;
                _labware_color_well = value;
                OnPropertyChanged("labware_color_well");
            }
        }
        private string _labware_color_well = "LightGreen";
        [SugarColumn(ColumnName = "labware_color_line")]
        [Description("耗材图标边线颜色")]
        public string labware_color_line { get => _labware_color_line; set {
                if (labware_color_line == value)
                    return;
                _labware_color_line = value;
                OnPropertyChanged("labware_color_line");
            }
        }
        private string _labware_color_line = "Gray";
        [SugarColumn(ColumnName = "is_default_type")]
        [Description("是否是默认类型")]
        public int is_default_type { get => _is_default_type; set {
                if (is_default_type == value)
                    return;
                _is_default_type = value;
                OnPropertyChanged("is_default_type");
            }
        }
        private int _is_default_type = 0;
        [SugarColumn(ColumnName = "timestamp")]
        [Description("数据行更新时间")]
        public DateTime timestamp { get => _timestamp; set {
                // DateTime == compares only the tick count and ignores Kind. Assigning a UTC value
                // with the same ticks as the current local value returns here without any change
                // call, and the stored Kind stays the old one.
                if (timestamp == value)
                    return;
                _timestamp = value;
                OnPropertyChanged("timestamp");
            }
        }
        /// <summary>
        /// Each instance takes DateTime.Now, local time, at construction. Two objects created at
        /// different moments start with different timestamps even if every other value matches.
        /// </summary>
        private DateTime _timestamp = DateTime.Now;
        [SugarColumn(ColumnName = "labware_round_division")]
        [Description("圆形皿耗材分成格子的总数")]
        public int labware_round_division { get => _labware_round_division; set {
                if (labware_round_division == value)
                    return;
                _labware_round_division = value;
                OnPropertyChanged("labware_round_division");
            }
        }
        private int _labware_round_division = 0;

        [SugarColumn(ColumnName = "labware_round_diameter")]
        [Description("圆形皿耗材直径")]
        public double labware_round_diameter { get => _labware_round_diameter; set {
                if (labware_round_diameter == value)
                    return;
                _labware_round_diameter = value;
                OnPropertyChanged("labware_round_diameter");
            }
        }
        private double _labware_round_diameter = 0;
        [SugarColumn(ColumnName = "labware_round_height")]
        [Description("圆形皿耗材高度")]
        public double labware_round_height { get => _labware_round_height; set {
                if (labware_round_height == value)
                    return;
                _labware_round_height = value;
                OnPropertyChanged("labware_round_height");
            }
        }
        private double _labware_round_height = 0;

        [SugarColumn(ColumnName = "labware_round_bottom_indiameter")]
        [Description("圆形皿耗材底部内部直径")]
        public double labware_round_bottom_indiameter { get => _labware_round_bottom_indiameter; set {
                if (labware_round_bottom_indiameter == value)
                    return;
                _labware_round_bottom_indiameter = value;
                OnPropertyChanged("labware_round_bottom_indiameter");
            }
        }
        private double _labware_round_bottom_indiameter = 0;

        [SugarColumn(ColumnName = "labware_round_bottom_outdiameter")]
        [Description("圆形皿耗材底部外部直径")]
        public double labware_round_bottom_outdiameter { get => _labware_round_bottom_outdiameter; set {
                if (labware_round_bottom_outdiameter == value)
                    return;
                _labware_round_bottom_outdiameter = value;
                OnPropertyChanged("labware_round_bottom_outdiameter");
            }
        }
        private double _labware_round_bottom_outdiameter = 0;

        [SugarColumn(ColumnName = "labware_round_bottom_inheight")]
        [Description("圆形皿耗材底部内部高度")]
        public double labware_round_bottom_inheight { get => _labware_round_bottom_inheight; set {
                if (labware_round_bottom_inheight == value)
                    return;
                _labware_round_bottom_inheight = value;
                OnPropertyChanged("labware_round_bottom_inheight");
            }
        }
        private double _labware_round_bottom_inheight = 0;
        [SugarColumn(ColumnName = "labware_round_bottom_outheight")]
        [Description("圆形皿耗材底部外部高度")]
        public double labware_round_bottom_outheight { get => _labware_round_bottom_outheight; set {
                if (labware_round_bottom_outheight == value)
                    return;
                _labware_round_bottom_outheight = value;
                OnPropertyChanged("labware_round_bottom_outheight");
            }
        }
        private double _labware_round_bottom_outheight = 0;
        [SugarColumn(ColumnName = "labware_round_lid_indiameter")]
        [Description("圆形皿耗材盖子内部直径")]
        public double labware_round_lid_indiameter { get => _labware_round_lid_indiameter; set {
                if (labware_round_lid_indiameter == value)
                    return;
                _labware_round_lid_indiameter = value;
                OnPropertyChanged("labware_round_lid_indiameter");
            }
        }
        private double _labware_round_lid_indiameter = 0;
        [SugarColumn(ColumnName = "labware_round_lid_outdiameter")]
        [Description("圆形皿耗材盖子外部直径")]
        public double labware_round_lid_outdiameter { get => _labware_round_lid_outdiameter; set {
                if (labware_round_lid_outdiameter == value)
                    return;
                _labware_round_lid_outdiameter = value;
                OnPropertyChanged("labware_round_lid_outdiameter");
            }
        }
        private double _labware_round_lid_outdiameter = 0;
        [SugarColumn(ColumnName = "labware_round_lid_height")]
        [Description("圆形皿耗材盖子外部高度")]
        public double labware_round_lid_height { get => _labware_round_lid_height; set {
                if (labware_round_lid_height == value)
                    return;
                _labware_round_lid_height = value;
                OnPropertyChanged("labware_round_lid_height");
            }
        }
        private double _labware_round_lid_height = 0;
        [SugarColumn(ColumnName = "labware_round_totalheight")]
        [Description("圆形皿耗材总高度")]
        public double labware_round_totalheight { get => _labware_round_totalheight; set {
                if (labware_round_totalheight == value)
                    return;
                _labware_round_totalheight = value;
                OnPropertyChanged("labware_round_totalheight");
            }
        }
        private double _labware_round_totalheight = 0;
        [SugarColumn(ColumnName = "labware_round_top_indiameter")]
        [Description("圆形皿上内直径")]
        public double labware_round_top_indiameter { get => _labware_round_top_indiameter; set {
                if (labware_round_top_indiameter == value)
                    return;
                _labware_round_top_indiameter = value;
                OnPropertyChanged("labware_round_top_indiameter");
            }
        }
        private double _labware_round_top_indiameter = 0;
        [SugarColumn(ColumnName = "labware_round_top_outdiameter")]
        [Description("圆形皿上外直径")]
        public double labware_round_top_outdiameter { get => _labware_round_top_outdiameter; set {
                if (labware_round_top_outdiameter == value)
                    return;
                _labware_round_top_outdiameter = value;
                OnPropertyChanged("labware_round_top_outdiameter");
            }
        }
        private double _labware_round_top_outdiameter = 0;

       
        /// <summary>
        /// Unmapped like labware_sname, but with a backing field and the usual guard and change
        /// call. Its value is a string, so "0.0" and "0" differ and switching between them calls
        /// OnPropertyChanged.
        /// </summary>
        [SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        [Description("叠放偏转x")]
        public string x { get=> _x; set {
                if (x == value)
                    return;
                _x = value;
                OnPropertyChanged("x");
            }
        }
        /// <summary>
        /// x, y and z all start as the text "0.0". Copy does not touch them, so an instance filled
        /// by Copy keeps its own x, y and z.
        /// </summary>
        private string _x = "0.0";
        [SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        [Description("叠放偏转y")]
        public string y { get => _y; set {
                if (y == value)
                    return;
                _y = value;
                OnPropertyChanged("y");
            }
        }
        private string _y = "0.0";
        [SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        [Description("叠放偏转z")]
        public string z { get => _z; set {
                if (z == value)
                    return;
                _z = value;
                OnPropertyChanged("z");
            }
        }
        private string _z = "0.0";
        /// <summary>
        /// Returns object, so callers must cast the result to Labware.
        /// </summary>
        public object Clone()
        {
            // MemberwiseClone is a shallow copy of every field, including the unmapped ones, and
            // it runs no setter, so no OnPropertyChanged call is made. String fields end up shared
            // between the two objects, but strings are immutable, so a later assignment on either
            // object replaces its own reference only.
            return this.MemberwiseClone();
        }
        /// <summary>
        /// Overwrites this instance's mapped properties, plus labware_barcode, with those of the
        /// given object by calling each setter in turn. Example: if this has labware_name "P1" and
        /// brand "X", and the source has "P2" and "X", the name setter stores "P2" and calls
        /// OnPropertyChanged("labware_name"), while the brand setter returns early. Passing this
        /// instance itself makes every guard return early, so no calls occur.
        /// </summary>
        public void Copy(Labware labware)
        {
            // A null argument throws here, before any property is written. The primary key is
            // copied too, so afterwards both objects carry the same labware_id and refer to the
            // same row.
            this.labware_id = labware.labware_id;
            this.labware_name = labware.labware_name;
            // labware_barcode is copied even though it is unmapped, but being an auto-property it
            // raises no change call, unlike the lines around it.
            this.labware_barcode = labware.labware_barcode;
            this.brand = labware.brand;
            this.number = labware.number;
            // labware_type and labware_type_id may be null on the source. Null is copied as-is and
            // passes the guard only if the target currently holds a non-null value.
            this.labware_type = labware.labware_type;
            this.labware_type_id = labware.labware_type_id;
            this.labware_well_id = labware.labware_well_id;
            this.content = labware.content;
            this.nw = labware.nw;
            this.sw = labware.sw;
            this.ne = labware.ne;
            this.se = labware.se;
            this.number_row = labware.number_row;
            this.number_column = labware.number_column;
            this.labware_length = labware.labware_length;
            this.labware_width = labware.labware_width;
            this.labware_height = labware.labware_height;
            this.a1_distance_x = labware.a1_distance_x;
            this.a1_distance_y = labware.a1_distance_y;
            this.a1_a2_distance = labware.a1_a2_distance;
            this.a1_b1_distance = labware.a1_b1_distance;
            this.well_maximum_volume = labware.well_maximum_volume;
            this.well_available_volume = labware.well_available_volume;
            this.well_mix_points = labware.well_mix_points;
            this.well_depth = labware.well_depth;
            this.well_shape = labware.well_shape;
            this.well_mouth_radius = labware.well_mouth_radius;
            this.well_bottom_randius = labware.well_bottom_randius;
            this.well_height = labware.well_height;
            this.well_top_x = labware.well_top_x;
            this.well_top_y = labware.well_top_y;
            this.well_down_x = labware.well_down_x;
            this.well_down_y = labware.well_down_y;
            this.well_bottom_shape = labware.well_bottom_shape;
            this.well_bottom_height = labware.well_bottom_height;
            this.well_bottom_width = labware.well_bottom_width;
            this.well_bottom_length = labware.well_bottom_length;
            this.is_moved = labware.is_moved;
            this.gripper_x_offset = labware.gripper_x_offset;
            this.gripper_y_offset = labware.gripper_y_offset;
            this.gripper_z_offset = labware.gripper_z_offset;
            this.gripper_squeeze = labware.gripper_squeeze;
            this.gripper_power = labware.gripper_power;
            this.gripper_spread = labware.gripper_spread;
            this.gripper_speed = labware.gripper_speed;
            this.gripper_rotational = labware.gripper_rotational;
            this.is_with_lid = labware.is_with_lid;
            this.with_lid_height = labware.with_lid_height;
            this.with_lid_pile_height = labware.with_lid_pile_height;
            this.total_without_lid_height = labware.total_without_lid_height;
            this.total_with_lid_height = labware.total_with_lid_height;
            this.gripper_lid_offset = labware.gripper_lid_offset;
            this.is_piling = labware.is_piling;
            this.is_piled = labware.is_piled;
            // Both script strings are copied by reference as raw text, with no parsing of their
            // content.
            this.piled_script = labware.piled_script;
            this.piled_height = labware.piled_height;
            this.piled_speed = labware.piled_speed;
            this.is_pilingon = labware.is_pilingon;
            this.pilingon_script = labware.pilingon_script;
            this.piled_x = labware.piled_x;
            this.piled_y = labware.piled_y;
            this.is_seal = labware.is_seal;
            this.sealed_height = labware.sealed_height;
            this.sealed_piled_height = labware.sealed_piled_height;
            this.tip_name = labware.tip_name;
            this.tip_volume_max = labware.tip_volume_max;
            this.tip_use_volume_max = labware.tip_use_volume_max;
            this.tip_air_volume = labware.tip_air_volume;
            this.tip_length = labware.tip_length;
            this.tip_header_height = labware.tip_header_height;
            this.tip_cone_height = labware.tip_cone_height;
            this.tip_cone_radius_max = labware.tip_cone_radius_max;
            this.tip_cone_radius_min = labware.tip_cone_radius_min;
            this.press_tip_power = labware.press_tip_power;
            this.press_tip_depth = labware.press_tip_depth;
            this.press_tipinto_depth = labware.press_tipinto_depth;
            this.quit_tip = labware.quit_tip;
            this.is_filter = labware.is_filter;
            this.is_lls = labware.is_lls;
            this.tip_loaded_type = labware.tip_loaded_type;
            // labware_status is copied like any other int, so the target's default of 1 is
            // replaced by whatever the source holds.
            this.labware_status = labware.labware_status;
            this.labware_picture = labware.labware_picture;
            this.labware_color_lside = labware.labware_color_lside;
            this.labware_color_front = labware.labware_color_front;
            this.labware_color_top = labware.labware_color_top;
            this.labware_color_well = labware.labware_color_well;
            this.labware_color_line = labware.labware_color_line;
            this.is_default_type = labware.is_default_type;
            // The source's timestamp replaces the target's own construction time. Because DateTime
            // equality ignores Kind, a value with equal ticks but a different Kind leaves the
            // target's stored Kind unchanged.
            this.timestamp = labware.timestamp;
            this.labware_round_division = labware.labware_round_division;
            this.labware_round_diameter = labware.labware_round_diameter;
            this.labware_round_height = labware.labware_round_height;
            this.labware_round_bottom_indiameter = labware.labware_round_bottom_indiameter;
            this.labware_round_bottom_outdiameter = labware.labware_round_bottom_outdiameter;
            this.labware_round_bottom_inheight = labware.labware_round_bottom_inheight;
            this.labware_round_bottom_outheight = labware.labware_round_bottom_outheight;
            this.labware_round_lid_indiameter = labware.labware_round_lid_indiameter;
            this.labware_round_lid_outdiameter = labware.labware_round_lid_outdiameter;
            this.labware_round_lid_height = labware.labware_round_lid_height;
            this.labware_round_totalheight = labware.labware_round_totalheight;
            this.labware_round_top_indiameter = labware.labware_round_top_indiameter;
            // Last assignment. labware_sname, x, y and z are never assigned in Copy, so they keep
            // the target's earlier values. Because setters run one after another, code reacting to
            // an early OnPropertyChanged call sees a mix of new and old values until this line
            // completes.
            this.labware_round_top_outdiameter = labware.labware_round_top_outdiameter;
        }
        #endregion
    }
}
