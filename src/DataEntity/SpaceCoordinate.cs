/*
 * Holds an offset position as x, y and z text with an integer Index, as a bindable entity. Each
 * setter returns early when the new value equals the current one, and only otherwise stores it and
 * raises PropertyChanged with the property name. The coordinates start as the text "0.0" and Index
 * starts at 0.
 */
using System;
using SqlSugar;

namespace DataEntity
{
    /// <summary>
    /// 偏移位置
    /// </summary>
    public class SpaceCoordinate : IEntity
    {
        private int _Index = 0;
        /// <summary>
        /// Coordinates are kept as text, and nothing here parses them as numbers.
        /// </summary>
        private string _x = "0.0";
        private string _y = "0.0";
        private string _z = "0.0";

        /// <summary>
        /// [单孔位置偏移值]
        /// ColumnDescription 偏转x
        /// </summary>
        [System.ComponentModel.Description("偏转x")]
        public int Index
        {
            get { return _Index; }
            set
            {
                // Comparing through the getter means that assigning the current value raises no
                // notification.
                if (Index == value)
                {
                    return;
                }
                _Index = value;
                OnPropertyChanged("Index");
            }
        }
        /// <summary>
        /// [单孔位置偏移值]
        /// ColumnDescription 偏转x
        /// </summary>
        [System.ComponentModel.Description("偏转x")]
        public string x
        {
            get { return _x; }
            set
            {
                // String equality is ordinal, so changing "0.0" to "0" counts as a change and
                // raises PropertyChanged even though both are zero as numbers.
                if (x == value)
                {
                    return;
                }
                _x = value;
                OnPropertyChanged("x");
            }
        }
        /// <summary>
        /// [单孔位置偏移值]
        /// ColumnDescription 偏转y
        /// </summary>
        [System.ComponentModel.Description("偏转y")]
        public string y
        {
            get { return _y; }
            set
            {
                if (y == value)
                {
                    return;
                }
                _y = value;
                OnPropertyChanged("y");
            }
        }
        /// <summary>
        /// [单孔位置偏移]
        /// ColumnDescription 偏转z
        /// </summary>
        [System.ComponentModel.Description("偏转z")]
        public string z
        {
            get { return _z; }
            set
            {
                // Same rule as x and y: equal text returns with no event.
                if (z == value)
                {
                    return;
                }
                _z = value;
                OnPropertyChanged("z");
            }
        }
    }
}
