/*
 * Defines the node types for a liquid settings tree. LiquidItem is a generic node with a parent
 * link and a child collection, and the wrappers nest liquid types over head types, head types over
 * ranges, and ranges over liquids. Each wrapper copies chosen fields from its base entity into
 * itself and starts an empty ObservableCollection, so children added later show up in a bound tree
 * view.
 */
using System.Collections.ObjectModel;

namespace LandaRa.XDAL
{
    public class LiquidItem : TreeViewItemBase
    {
        public string ID { get; set; }
        public string Name { get; set; }

        public int nDefault { get; set; }

        public LiquidNodeType nodeType { get; set; }

        public LiquidItem Parent { get; set; }

        public object data { get; set; }

        public ObservableCollection<LiquidItem> Children { get; set; }

        /// <summary>
        /// The new node is not added to parent.Children, so callers must do that; nDefault always
        /// starts at 0.
        /// </summary>
        public LiquidItem(LiquidNodeType type, string id, string name, object o, LiquidItem parent )
        {
            nodeType = type;
            ID = id;
            Name = name;
            nDefault = 0;
            Parent = parent;
            data = o;
            Children = new ObservableCollection<LiquidItem>();
        }
    }

    public class LiquidTypeEx : LiquidType
    {
        public ObservableCollection<HeadType> Children { get; set; }

        public LiquidTypeEx(LiquidType lt)
        {
            liquid_type_id = lt.liquid_type_id;
            liquid_type_name = lt.liquid_type_name;
            liquid_type_name_en = lt.liquid_type_name_en;
            is_default_type = lt.is_default_type;
            timestamp = lt.timestamp;
            liquid_type_status = lt.liquid_type_status;
            Children = new ObservableCollection<HeadType>();
        }
    }

    public class HeadType
    {
        public string id { get; set; }

        public string name { get; set; }

        public ObservableCollection<LiquidRangeEx> Children { get; set; }

        public HeadType()
        {
            Children = new ObservableCollection<LiquidRangeEx>();
        }
    }

    public class LiquidRangeEx : LiquidRange
    {
        public ObservableCollection<Liquid> Children { get; set; }

        /// <summary>
        /// Copies only the id and both names from lr; nothing else from lr is carried over.
        /// </summary>
        public LiquidRangeEx(LiquidRange lr)
        {
            liquid_range_id = lr.liquid_range_id;
            liquid_range_name = lr.liquid_range_name;
            liquid_range_name_en = lr.liquid_range_name_en;

            Children = new ObservableCollection<Liquid>();
        }
    }
}
