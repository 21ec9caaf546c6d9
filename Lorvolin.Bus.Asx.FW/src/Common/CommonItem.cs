/*
 * Plain data records with no behaviour of their own: a fish-eye view in 3D (floor and wall shift
 * amounts, view angle and integer codes), an alarm (ID, name, option and a list of equipment
 * entries), and those equipment entries. Every property reads and writes a backing field directly,
 * with no checks, so callers may fill and read them in any order.
 */
using System.Collections.Generic;

namespace Lorvolin.Bus.Asx.FW.Common
{
    /// <summary>
    ///魚眼カメラの変換位置情報（3D用）
    /// </summary>
    public class FishEyeCropPosDataFor3d
    {
        /// <summary>
        /// 床歪み補正用水平移動量
        /// </summary>
        public double HorizontalTransform { get; set; }

        /// <summary>
        /// 床歪み補正用垂直移動量
        /// </summary>
        public double VerticalTransform { get; set; }

        /// <summary>
        /// 壁歪み補正用水平横移動量
        /// </summary>
        public double HorizontalTransformWall { get; set; }

        /// <summary>
        /// 壁歪み補正用垂直移動量
        /// </summary>
        public double VerticalTransformWall { get; set; }

        /// <summary>
        /// 画角
        /// </summary>
        public double FieldOfView { get; set; }

        /// <summary>
        /// 表示モード
        /// </summary>
        public int ViewMode { get; set; }

        /// <summary>
        /// カメラモデル
        /// </summary>
        public int CameraModel { get; set; }

        /// <summary>
        /// 取付位置
        /// </summary>
        public int CameraMountingPosition { get; set; }
    }

    /// <summary>
    /// アラームに関する情報を保持するクラスです
    /// </summary>
    public class AlarmInfo
    {
        /// <summary>
        /// アラームオプション
        /// </summary>
        public enum OptionType
        {
            /// <summary>
            /// None has the value 0, so an alarm whose Option is never set reports None.
            /// </summary>
            None = 0,
            Face = 1,
            ForeignOnly = 2,
        };

        private int _alarmID;
        private string _alarmName;
        /// <summary>
        /// Starts as an empty list, so a new alarm's equipment list reads as empty rather than
        /// null; it becomes null only if null is later assigned through the setter.
        /// </summary>
        private List<AlarmEquipmentInfo> _equipmentTypeList = new List<AlarmEquipmentInfo>();
        private int _ivmdUserDefinedId;
        private OptionType _option;

        /// <summary>
        /// アラームIDを取得・設定する
        /// </summary>
        public int AlarmID
        {
            get { return this._alarmID; }
            set { this._alarmID = value; }
        }

        /// <summary>
        /// アラーム名を取得・設定する
        /// </summary>
        public string AlarmName
        {
            get { return this._alarmName; }
            set { this._alarmName = value; }
        }

        /// <summary>
        /// 機器種別一覧を取得・設定する
        /// </summary>
        public List<AlarmEquipmentInfo> EquipmentTypeList
        {
            // Returns the stored list itself, so adding or removing entries through this getter
            // changes this alarm's list directly.
            get { return this._equipmentTypeList; }
            // Replaces the whole list with the given instance, null included, without copying it.
            set { this._equipmentTypeList = value; }
        }

        /// <summary>
        /// IVMD ユーザー定義のIDを取得・設定する
        /// </summary>
        public int IvmdUserDefinedId
        {
            get { return this._ivmdUserDefinedId; }
            set { this._ivmdUserDefinedId = value; }
        }

        /// <summary>
        /// アラームオプション情報を取得・設定する
        /// </summary>
        public OptionType Option
        {
            get { return this._option; }
            set { this._option = value; }
        }
    }

    /// <summary>
    /// アラーム機器情報を保持するクラスです
    /// </summary>
    public class AlarmEquipmentInfo
    {
        private int _equipmentType;
        /// <summary>
        /// Defaults to false until DispChild is assigned.
        /// </summary>
        private bool _dispChild;
        /// <summary>
        /// Stays null until Catalog is assigned; _alarmName in AlarmInfo behaves the same way.
        /// </summary>
        private string _catalog;

        /// <summary>
        /// 機器種別を取得・設定する
        /// </summary>
        public int EquipmentType
        {
            get { return this._equipmentType; }
            set { this._equipmentType = value; }
        }

        /// <summary>
        /// 子孫機器の表示可否を取得・設定する
        /// </summary>
        public bool DispChild
        {
            get { return this._dispChild; }
            set { this._dispChild = value; }
        }

        /// <summary>
        /// 種別を取得・設定する
        /// </summary>
        public string Catalog
        {
            get { return this._catalog; }
            set { this._catalog = value; }
        }
    }
}
