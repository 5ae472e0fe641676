/*
 * Holds the vehicle data a price board carries. MaintenanceCostIncludeType says whether
 * maintenance cost is in the car price, and EquipmentFields holds forty yes/no equipment and
 * condition flags. PriceBoardInfo itself declares no fields, only these nested types, so an
 * EquipmentFields instance is created on its own.
 */
namespace Jp.Co.PrinoDex.PriceBoard
{
    /// <summary>
    /// プライスボードに印刷する車両情報の定義です。
    /// </summary>
    public class PriceBoardInfo
    {
        /// <summary>
        /// 整備費用を車両価格に含むかどうか
        /// </summary>
        public enum MaintenanceCostIncludeType { Yes, No }

        /// <summary>
        /// 装備・車両状態のチェック項目です。
        /// </summary>
        public class EquipmentFields
        {
            /// <summary>
            /// Every flag is a public field that starts false, so a new EquipmentFields has no item
            /// marked. PriceBoardDetail02AR lays out the same forty items as check boxes.
            /// </summary>
            public bool UnUsed;
            public bool DealerCar;
            public bool OneOwner;
            public bool NoSmoke;
            public bool AssistiveCar;
            public bool FourWD;
            public bool ColdDistrict;
            public bool ABS;
            public bool RowDown;
            public bool AirCon;
            public bool WAirCon;
            public bool AeroParts;
            public bool Register;
            public bool PowerSteering;
            public bool PowerWindow;
            public bool Leather;
            public bool TriplexRow;
            public bool PowerSheet;
            public bool BenchSheet;
            public bool FullFlat;
            public bool WalkThrough;
            public bool AluminumWheel;
            public bool SlideDoor;
            public bool Sunroof;
            public bool CarNavi;
            public bool CDPlayer;
            public bool MDPlayer;
            public bool CassettePlayer;
            public bool TV;
            public bool AirBag;
            public bool KeyLess;
            public bool SmartKey;
            public bool AntitheftLock;
            public bool ETC;
            public bool BackMonitorCamera;
            public bool HID;
            /// <summary>
            /// Here OpenCar comes before Warranty, while PriceBoardDetail02AR places its オープンカー box
            /// last, after 整備手帳.
            /// </summary>
            public bool OpenCar;
            public bool Warranty;
            public bool InstructionManual;
            public bool RepairManual;
        }
    }
}
