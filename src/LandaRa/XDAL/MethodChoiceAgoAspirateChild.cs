/*
 * Holds the settings for one extra aspirate or dispense step before aspiration: position, well
 * selection, per-well volume, liquid selection, an enable flag, the arm and the labware. Only
 * positionText, wellarray, wellvolume and bEnableBeforeAspirate raise OnPropertyChanged from
 * IEntity. The other members are plain auto-properties, so bound views do not refresh when they
 * change.
 */
using DataEntity;

namespace LandaRa.XDAL
{
    /// <summary>
    /// 吸液前增加-吸液/释液
    /// </summary>
    public class MethodChoiceAgoAspirateChild : IEntity
    {
        private string _positionText = "";
        /// <summary>
        /// 修改吸液/释液
        /// </summary>
        public string positionText { get => _positionText; set { _positionText = value; OnPropertyChanged("positionText"); } }

        /// <summary>
        /// Plain auto-property that raises no change notification, unlike positionText, which it is
        /// paired with.
        /// </summary>
        public string positionValue { get; set; } = "";

        private string _wellarray = "";

        public string wellarray { get => _wellarray; set { _wellarray = value;OnPropertyChanged("wellarray"); } }

        private double _wellvolume;
        /// <summary>
        /// 孔位加样量
        /// </summary>
        public double wellvolume { get => _wellvolume; set { _wellvolume = value; OnPropertyChanged("wellvolume"); } }

        /// <summary>
        /// The liquid selection Text fields default to "0" and the Value fields to an empty string,
        /// so an untouched selection reads "0" as text and "" as value.
        /// </summary>
        public string liquidpidText1 { get; set; } = "0";
        public string liquidrangeidText1 { get; set; } = "0";
        public string liquididText1 { get; set; } = "0";
        public string liquididValue1 { get; set; } = "";
        public string liquidrangeidValue1 { get; set; } = "";
        public string liquidpidValue1 { get; set; } = "";

        private bool _bEnableBeforeAspirate = false;
        /// <summary>
        /// 是否启用当前
        /// </summary>
        public bool bEnableBeforeAspirate { get => _bEnableBeforeAspirate; set { _bEnableBeforeAspirate = value; OnPropertyChanged("bEnableBeforeAspirate"); } }

        /// <summary>
        /// Has no initializer, so it is null until assigned, unlike the other strings in this
        /// class.
        /// </summary>
        public string armValue { get; set; }

        public string labwareText { get; set; } = "";

        public string labwareValue { get; set; } = "";
    }
}
