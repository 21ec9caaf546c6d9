/*
 * Supplies the model-specific settings data for one camera type on top of the CameraSFR611L base
 * class: its title, a few default values that replace the inherited ones, and the choices offered
 * for each setting. The constructor sets CameraTitle from the private static CAMERA_TITLE.
 * PropertyValueInit calls the base version first, then overwrites the title and three image slots
 * of the inherited m_PropertyValue array. CreatePropertyStringTable rejects a null wordCtrl,
 * replaces the inherited m_PropertyString with a new dictionary, and adds one ordered list per
 * DeviceProperty key. Each entry pairs text fetched by numeric word ID through wordCtrl.GetWord
 * with an integer cast from an enum member, and every list ends with an empty-text Unknown entry.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
  /// <summary>
  /// カメラクラス(WV-SPW611)
  /// </summary>
  public partial class CameraSPW611 : CameraSFR611L
  {
    /// <summary>
    /// コンストラクタ
    /// </summary>
    public CameraSPW611() : base()
    {
      // カメラ名
      CameraTitle = CAMERA_TITLE;
    }

    /// <summary>
    /// プロパティ値を初期化する
    /// </summary>
    public override void PropertyValueInit()
    {
      // 親クラスのメソッドを呼び出す
      base.PropertyValueInit();
      // The base method runs first and fills every slot, so these assignments must come after it
      // to override the inherited title and defaults for this model.
      m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CameraSPW611.CAMERA_TITLE;
      // The image and OSD defaults below override the values set by the base class. Each value has
      // to be a member of the enum whose table is built for the same property in
      // CreatePropertyStringTable.
      m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto1;  // OSD
      // Unknown here pairs with the IR LED table, which holds only the Unknown entry. Both the
      // default and the only choice are therefore Unknown.
      m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.Unknown;  // OSD
      // Intensity control is handled the same way as the IR LED: the default is Unknown and its
      // table holds only the Unknown entry.
      m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown;  // OSD
    }

    /// <summary>
    /// 各プロパティ毎に表示文言とコマンド値を対応付けたテーブルを作成する
    /// </summary>
    /// <param name="wordCtrl">単語帳クラス</param>
    protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
    {
      // 引数チェック
      if (null == wordCtrl)
      {
        // The check comes before m_PropertyString is replaced. A null argument therefore leaves
        // any existing table untouched instead of half rebuilt.
        throw new ArgumentNullException("wordCtrl");
      }
      // 変数初期化
      // 表示文言テーブル
      m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();

      // 第一級IP端末機器接続モード
      List<LanguageItemInfo> itemList = new List<LanguageItemInfo>();
      // The order of the entries in each list is the order in which they are offered. Each entry
      // pairs the text fetched by word ID with the integer command value cast from the enum
      // member.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410102), (int)eMachineConnectMode.BasicConnection)); // 基本接続
      // FrontLowerConnection takes word ID 77410103, the next after BasicConnection's 77410102.
      // The four connection choices therefore sit at indexes 0 to 3 in the order they are added,
      // and the trailing Unknown lands at index 4.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410103), (int)eMachineConnectMode.FrontLowerConnection)); // 機前下側接続
      // FrontUpperConnection follows at 77410104. Inserting a new mode between entries shifts the
      // index of every later entry, Unknown included, by one. The command value stays tied to its
      // enum member, not to its position, so only index-based readers of the list see the shift.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410104), (int)eMachineConnectMode.FrontUpperConnection)); // 機前上側接続
      // ControllerMode closes the named choices with 77410105, so the IDs for this table run from
      // 77410102 to 77410105 with no gap.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410105), (int)eMachineConnectMode.ControllerMode)); // コントローラーモード
      // Every list ends with an entry that has empty text and the Unknown value. It stands for a
      // value that matches none of the listed choices, so it has to stay last in each list.
      itemList.Add(new LanguageItemInfo("", (int)eMachineConnectMode.Unknown));
      // Dictionary.Add throws ArgumentException when the key is already present, so each
      // DeviceProperty may be added only once in this method. Registering a key twice stops the
      // rebuild at that point. m_PropertyString then holds only the lists added before it, because
      // the new dictionary was assigned before any Add.
      m_PropertyString.Add(DeviceProperty.MachineConnectMode, itemList);

      // 第一級IP端末機器状態
      itemList = new List<LanguageItemInfo>();
      // In this list the word ID of the second entry is lower than that of the first. The pairing
      // is by enum member, not by ID order, so keep each ID with its member when editing.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410101), (int)eMachineState.Nomal)); // 通常
      // itemList was pointed at a fresh list just above. The MachineConnectMode list stays in the
      // dictionary by reference, so leaving out that re-creation would append these entries to the
      // list already stored for the previous key instead of starting a new one.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410100), (int)eMachineState.SetMenuShooting)); // 設定メニュー撮影中
      // Only two named states precede Unknown, so it is the third entry, at index 2.
      itemList.Add(new LanguageItemInfo("", (int)eMachineState.Unknown));
      // MachineState is keyed separately from MachineConnectMode, so the two tables can change
      // independently. Their word IDs sit next to each other, but nothing in the code ties one
      // list to the other.
      m_PropertyString.Add(DeviceProperty.MachineState, itemList);

      // カメラ表示
      itemList = new List<LanguageItemInfo>();
      // The OFF/ON pair 77000590 and 77000591 recurs across many two-way tables in this method,
      // each cast from its own enum. Those tables all fetch the same IDs from wordCtrl, while
      // their command values come from separate enums and need not be equal.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eBasicCameraDisplay.Off)); // OFF
      // On is added after Off, so Off is index 0 and On is index 1. The value cast for each comes
      // from eBasicCameraDisplay and does not depend on that position.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eBasicCameraDisplay.On)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eBasicCameraDisplay.Unknown));
      m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, itemList);

      // タイトル表示位置
      itemList = new List<LanguageItemInfo>();
      // The four corners use consecutive IDs 77000960 to 77000963 in top-left, top-right,
      // bottom-left, bottom-right order, which is also the order in which they are offered. Corner
      // n of the list uses 77000960 + n; for example BottomLeft at index 2 uses 77000962.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), (int)eBasicDisplayPlace.TopLeft));  // 左上
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), (int)eBasicDisplayPlace.TopRight));  // 右上
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), (int)eBasicDisplayPlace.BottomLeft));  // 左下
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), (int)eBasicDisplayPlace.BottomRight));  // 右下
      // With four corners before it, Unknown sits at index 4.
      itemList.Add(new LanguageItemInfo("", (int)eBasicDisplayPlace.Unknown));
      m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, itemList);

      // 言語選択
      itemList = new List<LanguageItemInfo>();
      // English through Korean use 77000510 to 77000518, one ID per language in list order, so
      // language n of that run uses 77000510 + n. For example French at index 3 uses 77000513.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), (int)eBasicLanguageSelect.English)); // 英語
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), (int)eBasicLanguageSelect.Japanese)); // 日本語
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), (int)eBasicLanguageSelect.German)); // ドイツ語
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), (int)eBasicLanguageSelect.French)); // フランス語
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), (int)eBasicLanguageSelect.Spanish)); // スペイン語
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), (int)eBasicLanguageSelect.Italian)); // イタリア語
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), (int)eBasicLanguageSelect.Russian)); // ロシア語
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), (int)eBasicLanguageSelect.Chinese)); // 中国語
      // Korean ends the consecutive run at 77000518, index 8. The language added after it breaks
      // that run.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000518), (int)eBasicLanguageSelect.Korean)); // 韓国語
      // This word ID does not follow the run used by the other languages. The pairing is by enum
      // member, so it has to move together with Arabic if the list is reordered.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), (int)eBasicLanguageSelect.Arabic)); // アラビア語
      // English to Arabic gives ten choices, so Unknown is the eleventh entry, at index 10.
      itemList.Add(new LanguageItemInfo("", (int)eBasicLanguageSelect.Unknown));
      m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, itemList);

      // 画像撮像モード
      itemList = new List<LanguageItemInfo>();
      // The three capture modes are the only choices; their text comes from consecutive word IDs.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000543), (int)eJpegH264ImageCaptureMode.Ch1));
      // Ch2 uses 77000544. Each channel's ID is the Ch1 ID plus the channel number minus one; for
      // example Ch3 is 77000543 + 2 = 77000545.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000544), (int)eJpegH264ImageCaptureMode.Ch2));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000545), (int)eJpegH264ImageCaptureMode.Ch3));
      // Unknown lands at index 3 after the three channels.
      itemList.Add(new LanguageItemInfo("", (int)eJpegH264ImageCaptureMode.Unknown));
      m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, itemList);

      // プラグイン
      itemList = new List<LanguageItemInfo>();
      // The plug-in table repeats the OFF/ON IDs and order used for camera display but casts from
      // eJpegH264PlugIn. The command sent for ON is therefore whatever that enum assigns, not
      // necessarily the value of eBasicCameraDisplay.On.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eJpegH264PlugIn.Off)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eJpegH264PlugIn.On)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eJpegH264PlugIn.Unknown));
      m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, itemList);

      // 更新速度
      itemList = new List<LanguageItemInfo>();
      // The update speeds are listed from fastest to slowest. The IDs for 6 and 5.3 fps are taken
      // from later in the range than their neighbours, so the ID order and the list order differ.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), (int)eJpegUpdateImgSpeed.Best));
      // Best is first with 77000550, ahead of the numbered rates. Fps30 to Fps7_5 then follow on
      // 77000551 to 77000557, so in this stretch entry n uses 77000550 + n; Fps25 at index 3 uses
      // 77000553.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), (int)eJpegUpdateImgSpeed.Fps30));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), (int)eJpegUpdateImgSpeed.Fps29_97));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), (int)eJpegUpdateImgSpeed.Fps25));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), (int)eJpegUpdateImgSpeed.Fps20));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), (int)eJpegUpdateImgSpeed.Fps15));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), (int)eJpegUpdateImgSpeed.Fps10));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), (int)eJpegUpdateImgSpeed.Fps7_5));
      // Fps6 at index 8 is the first entry that leaves the 77000550 + n rule. IDs 77000558 and
      // 77000559 are not fetched anywhere in this list.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), (int)eJpegUpdateImgSpeed.Fps6));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), (int)eJpegUpdateImgSpeed.Fps5_3));
      // Fps5, Fps3 and Fps2 take 77000560 to 77000562, so the ID sequence jumps back down after
      // Fps5_3 and then rises by one to the end of the named rates.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), (int)eJpegUpdateImgSpeed.Fps5));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), (int)eJpegUpdateImgSpeed.Fps3));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), (int)eJpegUpdateImgSpeed.Fps2));
      // Thirteen speeds precede it, Best through Fps2, so Unknown is index 13 of 14 entries.
      itemList.Add(new LanguageItemInfo("", (int)eJpegUpdateImgSpeed.Unknown));
      // The per-channel speed keys further down also use eJpegUpdateImgSpeed but offer only
      // Unknown. This list is the only one in the method with selectable JPEG speeds.
      m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, itemList);

      // 静止画画質
      itemList = new List<LanguageItemInfo>();
      // Two quality selections, on 77000570 and 77000571. The Unknown entry after them is index 2.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), (int)eJpegQualitySelect.JpegQualitySelect1));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), (int)eJpegQualitySelect.JpegQualitySelect2));
      itemList.Add(new LanguageItemInfo("", (int)eJpegQualitySelect.Unknown));
      m_PropertyString.Add(DeviceProperty.JpegQualitySelect, itemList);

      // 画像サイズ
      itemList = new List<LanguageItemInfo>();
      // The user-setting entries sit among the fixed sizes. Which sizes are listed for the first
      // still image decides what the operator can pick for it.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), (int)eResolution.UserSetting)); // ユーザー設定
      // 1920x1080 takes 77000480 and sits between the two user-setting entries. Those entries take
      // 77000490 and 77000491, from a different part of the range.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), (int)eResolution.r1920x1080));
      // UserSetting2 is index 2. The second user entry therefore sits between 1920x1080 and
      // 1280x960 rather than beside the first user entry.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), (int)eResolution.UserSetting2)); // ユーザー設定2
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), (int)eResolution.r1280x960));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), (int)eResolution.r1280x720));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), (int)eResolution.r800x600));
      // 640x480 uses 77000493 while its neighbours continue the 7700048x run. 77000484 is not
      // used, so the ID sequence for the fixed sizes reads 480 to 483, then 493, then 485 to 488.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), (int)eResolution.r640x480));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), (int)eResolution.r640x360));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), (int)eResolution.r320x240));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), (int)eResolution.r320x180));
      // 160x120 at 77000488 is the smallest size. Of the three JPEG image-size tables, it appears
      // only in this first one.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), (int)eResolution.r160x120));
      // Eleven sizes, user entries included, precede Unknown, so it is index 11.
      itemList.Add(new LanguageItemInfo("", (int)eResolution.Unknown));
      m_PropertyString.Add(DeviceProperty.JpegResolution, itemList);

      // 静止画1画質
      itemList = new List<LanguageItemInfo>();
      // The ten JPEG quality levels use consecutive IDs 77000580 to 77000589. The level at index n
      // uses 77000580 + n; for example JpegNormalQuality at index 5 uses 77000585.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)eJpegQuality.JpegTopQuality));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)eJpegQuality.JpegHighQuality));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)eJpegQuality.JpegQuality2));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)eJpegQuality.JpegQuality3));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)eJpegQuality.JpegQuality4));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)eJpegQuality.JpegNormalQuality));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)eJpegQuality.JpegQuality6));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)eJpegQuality.JpegQuality7));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)eJpegQuality.JpegQuality8));
      // JpegLowQuality ends the levels at 77000589. Unknown follows at index 10.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)eJpegQuality.JpegLowQuality));
      itemList.Add(new LanguageItemInfo("", (int)eJpegQuality.Unknown));
      // JpegQuality1 and JpegQuality2 get two separate list objects with the same content. Because
      // each Add stores a different list, later changes to one of them do not reach the other.
      m_PropertyString.Add(DeviceProperty.JpegQuality1, itemList);

      // 静止画2画質
      itemList = new List<LanguageItemInfo>();
      // A second, independent copy of the ten levels for JpegQuality2, built from new
      // LanguageItemInfo objects rather than by sharing the previous list.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)eJpegQuality.JpegTopQuality));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)eJpegQuality.JpegHighQuality));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)eJpegQuality.JpegQuality2));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)eJpegQuality.JpegQuality3));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)eJpegQuality.JpegQuality4));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)eJpegQuality.JpegNormalQuality));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)eJpegQuality.JpegQuality6));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)eJpegQuality.JpegQuality7));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)eJpegQuality.JpegQuality8));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)eJpegQuality.JpegLowQuality));
      itemList.Add(new LanguageItemInfo("", (int)eJpegQuality.Unknown));
      m_PropertyString.Add(DeviceProperty.JpegQuality2, itemList);

      // 静止画2画像サイズ
      itemList = new List<LanguageItemInfo>();
      // The second still image offers a shorter list than the first (no 800x600, 320x180 or
      // 160x120). This leaves its choices narrower than those of the first image.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), (int)eResolution.UserSetting)); // ユーザー設定
      // 1920x1080 again sits after UserSetting and before UserSetting2, with the same word ID for
      // each size as in the first size table.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), (int)eResolution.r1920x1080));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), (int)eResolution.UserSetting2)); // ユーザー設定2
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), (int)eResolution.r1280x960));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), (int)eResolution.r1280x720));
      // After 1280x720 this table goes straight to 640x480. 640x480 is therefore index 5 here,
      // against index 6 in the first size table.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), (int)eResolution.r640x480));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), (int)eResolution.r640x360));
      // 320x240 at 77000486 is the smallest size offered for the second image.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), (int)eResolution.r320x240));
      // Eight choices precede Unknown, so it is index 8 here against 11 in the first size table.
      // The same enum value can thus sit at different indexes in lists that share an enum.
      itemList.Add(new LanguageItemInfo("", (int)eResolution.Unknown));
      m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, itemList);

      // 静止画2画質1
      itemList = new List<LanguageItemInfo>();
      // The quality tables for the second image repeat the ten levels and IDs of the first image's
      // tables unchanged, again as new list objects.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)eJpegQuality.JpegTopQuality));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)eJpegQuality.JpegHighQuality));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)eJpegQuality.JpegQuality2));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)eJpegQuality.JpegQuality3));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)eJpegQuality.JpegQuality4));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)eJpegQuality.JpegNormalQuality));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)eJpegQuality.JpegQuality6));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)eJpegQuality.JpegQuality7));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)eJpegQuality.JpegQuality8));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)eJpegQuality.JpegLowQuality));
      itemList.Add(new LanguageItemInfo("", (int)eJpegQuality.Unknown));
      m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, itemList);

      // 静止画2画質2
      itemList = new List<LanguageItemInfo>();
      // Jpeg2Quality2 gets yet another independent copy. All six JPEG quality lists for the three
      // images hold the same eleven entries in the same order.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)eJpegQuality.JpegTopQuality));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)eJpegQuality.JpegHighQuality));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)eJpegQuality.JpegQuality2));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)eJpegQuality.JpegQuality3));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)eJpegQuality.JpegQuality4));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)eJpegQuality.JpegNormalQuality));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)eJpegQuality.JpegQuality6));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)eJpegQuality.JpegQuality7));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)eJpegQuality.JpegQuality8));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)eJpegQuality.JpegLowQuality));
      itemList.Add(new LanguageItemInfo("", (int)eJpegQuality.Unknown));
      m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, itemList);

      // 静止画3画像サイズ
      itemList = new List<LanguageItemInfo>();
      // The third still image is narrower again: it tops out at the listed sizes down to 640x360.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), (int)eResolution.UserSetting)); // ユーザー設定
      // The third image keeps the two user entries, 1920x1080 and 1280x960, but has no 1280x720 or
      // 800x600 entry.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), (int)eResolution.r1920x1080));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), (int)eResolution.UserSetting2)); // ユーザー設定2
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), (int)eResolution.r1280x960));
      // 640x480 is index 4 here: one place earlier than in the second size table and two earlier
      // than in the first.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), (int)eResolution.r640x480));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), (int)eResolution.r640x360));
      // Six choices precede Unknown, so it is index 6.
      itemList.Add(new LanguageItemInfo("", (int)eResolution.Unknown));
      m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, itemList);

      // 静止画3画質1
      itemList = new List<LanguageItemInfo>();
      // The same ten levels again, IDs 77000580 to 77000589, for the third image's first quality
      // setting.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)eJpegQuality.JpegTopQuality));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)eJpegQuality.JpegHighQuality));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)eJpegQuality.JpegQuality2));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)eJpegQuality.JpegQuality3));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)eJpegQuality.JpegQuality4));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)eJpegQuality.JpegNormalQuality));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)eJpegQuality.JpegQuality6));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)eJpegQuality.JpegQuality7));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)eJpegQuality.JpegQuality8));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)eJpegQuality.JpegLowQuality));
      itemList.Add(new LanguageItemInfo("", (int)eJpegQuality.Unknown));
      m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, itemList);

      // 静止画3画質2
      itemList = new List<LanguageItemInfo>();
      // Last of the six identical JPEG quality lists. Nothing in this method derives one copy from
      // another, so changing the levels offered means editing each copy separately.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)eJpegQuality.JpegTopQuality));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)eJpegQuality.JpegHighQuality));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)eJpegQuality.JpegQuality2));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)eJpegQuality.JpegQuality3));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)eJpegQuality.JpegQuality4));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)eJpegQuality.JpegNormalQuality));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)eJpegQuality.JpegQuality6));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)eJpegQuality.JpegQuality7));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)eJpegQuality.JpegQuality8));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)eJpegQuality.JpegLowQuality));
      itemList.Add(new LanguageItemInfo("", (int)eJpegQuality.Unknown));
      m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, itemList);

      // チャンネル選択を使用する
      itemList = new List<LanguageItemInfo>();
      // A list holding only the Unknown entry keeps the property present in the table while
      // offering no selectable value. The same holds for each per-channel JPEG setting below.
      itemList.Add(new LanguageItemInfo("", (int)eUseChannelSelection.Unknown));
      // eUseChannelSelection contributes only its Unknown member here. The list therefore has a
      // count of one, and its only index, 0, holds the Unknown value.
      m_PropertyString.Add(DeviceProperty.UseChannelSelection, itemList);

      // CH1更新速度
      itemList = new List<LanguageItemInfo>();
      // Each channel's JPEG speed, size and quality setting has a one-entry table of this kind.
      itemList.Add(new LanguageItemInfo("", (int)eJpegUpdateImgSpeed.Unknown));
      // The speed entry is cast from eJpegUpdateImgSpeed.Unknown, the same value that closes the
      // full list for JpegUpdateImgSpeed. Both keys therefore share the same Unknown value.
      m_PropertyString.Add(DeviceProperty.JpegCh1UpdateImgSpeed, itemList);

      // CH1画像サイズ
      itemList = new List<LanguageItemInfo>();
      // Cast from eResolution.Unknown, the same value that closes every JPEG and H.264 size table
      // in this method.
      itemList.Add(new LanguageItemInfo("", (int)eResolution.Unknown));
      m_PropertyString.Add(DeviceProperty.JpegCh1Resolution, itemList);

      // CH1画質
      itemList = new List<LanguageItemInfo>();
      // Cast from eJpegQuality.Unknown, the value that also ends the six JPEG quality lists.
      itemList.Add(new LanguageItemInfo("", (int)eJpegQuality.Unknown));
      m_PropertyString.Add(DeviceProperty.JpegCh1Quality, itemList);

      // CH2更新速度
      itemList = new List<LanguageItemInfo>();
      // Channel 2 repeats channel 1's three one-entry tables under its own keys.
      itemList.Add(new LanguageItemInfo("", (int)eJpegUpdateImgSpeed.Unknown));
      m_PropertyString.Add(DeviceProperty.JpegCh2UpdateImgSpeed, itemList);

      // CH2画像サイズ
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo("", (int)eResolution.Unknown));
      m_PropertyString.Add(DeviceProperty.JpegCh2Resolution, itemList);

      // CH2画質
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo("", (int)eJpegQuality.Unknown));
      m_PropertyString.Add(DeviceProperty.JpegCh2Quality, itemList);

      // CH3更新速度
      itemList = new List<LanguageItemInfo>();
      // Channel 3 follows the same one-entry pattern for speed, size and quality.
      itemList.Add(new LanguageItemInfo("", (int)eJpegUpdateImgSpeed.Unknown));
      m_PropertyString.Add(DeviceProperty.JpegCh3UpdateImgSpeed, itemList);

      // CH3画像サイズ
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo("", (int)eResolution.Unknown));
      m_PropertyString.Add(DeviceProperty.JpegCh3Resolution, itemList);

      // CH3画質
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo("", (int)eJpegQuality.Unknown));
      m_PropertyString.Add(DeviceProperty.JpegCh3Quality, itemList);

      // CH4更新速度
      itemList = new List<LanguageItemInfo>();
      // Channel 4 ends the per-channel run. Four channels times three settings gives twelve
      // one-entry lists, JpegCh1UpdateImgSpeed through JpegCh4Quality.
      itemList.Add(new LanguageItemInfo("", (int)eJpegUpdateImgSpeed.Unknown));
      m_PropertyString.Add(DeviceProperty.JpegCh4UpdateImgSpeed, itemList);

      // CH4画像サイズ
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo("", (int)eResolution.Unknown));
      m_PropertyString.Add(DeviceProperty.JpegCh4Resolution, itemList);

      // CH4画質
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo("", (int)eJpegQuality.Unknown));
      m_PropertyString.Add(DeviceProperty.JpegCh4Quality, itemList);

      // H.264/JPEG自動配信1ストリーム配信
      itemList = new List<LanguageItemInfo>();
      // Streams 1 to 4 are built from the same pattern with their own DeviceProperty keys.
      // Changing one stream's choices does not affect the others.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eH264Send.H264SendOff)); // OFF
      // On follows Off, so H264SendOff is index 0, H264SendOn is index 1 and Unknown is index 2.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eH264Send.H264SendOn)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eH264Send.Unknown));
      // H264Send1 to H264Send4 are four distinct keys written out by name; nothing here computes a
      // key from a stream number. A further stream would need its own DeviceProperty member and
      // its own set of Add calls.
      m_PropertyString.Add(DeviceProperty.H264Send1, itemList);

      // インターネットモード1
      itemList = new List<LanguageItemInfo>();
      // Internet mode reuses the generic OFF/ON IDs with its own enum, eH264InternetMode, in the
      // same Off-then-On order.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eH264InternetMode.H264InternetModeOff)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eH264InternetMode.H264InternetModeOn)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eH264InternetMode.Unknown));
      m_PropertyString.Add(DeviceProperty.H264InternetMode1, itemList);

      // 画像サイズ1
      itemList = new List<LanguageItemInfo>();
      // The H.264 size lists use word IDs from a separate range from the JPEG size lists, even for
      // the same resolutions.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), (int)eResolution.UserSetting)); // ユーザー設定
      // The H.264 size IDs parallel the JPEG ones: 1920x1080 is 77000640 here against 77000480 in
      // the JPEG tables. The user entries are 77000690 and 77000691 here against 77000490 and
      // 77000491.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), (int)eResolution.r1920x1080));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), (int)eResolution.UserSetting2)); // ユーザー設定2
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), (int)eResolution.r1280x960));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), (int)eResolution.r1280x720));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), (int)eResolution.r800x600));
      // 640x480 uses 77000694, outside the 77000640 to 77000647 run of the other fixed sizes, just
      // as its JPEG counterpart uses 77000493.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), (int)eResolution.r640x480));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), (int)eResolution.r640x360));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), (int)eResolution.r320x240));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), (int)eResolution.r320x180));
      // 160x120 at 77000647 ends the run of fixed-size IDs that starts at 77000640.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), (int)eResolution.r160x120));
      // Eleven choices precede Unknown, giving index 11, the same layout as the first JPEG size
      // table.
      itemList.Add(new LanguageItemInfo("", (int)eResolution.Unknown));
      m_PropertyString.Add(DeviceProperty.H264Resolution1, itemList);

      // 送信優先度1
      itemList = new List<LanguageItemInfo>();
      // FrameRate and VariableBitRate are listed before ImageQuality, so the list order differs
      // from the order of the word IDs (600, 604, 601…).
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), (int)eH264TransmissionPriority.H264TransmissionBitRate));
      // FrameRate is index 1 although its ID 77000604 is the highest of the five. The remaining
      // priorities then resume the run at 77000601.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), (int)eH264TransmissionPriority.H264TransmissionFrameRate));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), (int)eH264TransmissionPriority.H264TransmissionBestEffort));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), (int)eH264TransmissionPriority.H264TransmissionAVBR));
      // DataSizeIFrame takes 77000603, the last ID before the one already used for FrameRate, and
      // is the final named choice.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), (int)eH264TransmissionPriority.DataSizeIFrame));
      // Five priorities precede Unknown, so it is index 5.
      itemList.Add(new LanguageItemInfo("", (int)eH264TransmissionPriority.Unknown));
      m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, itemList);

      // フレームレート1
      itemList = new List<LanguageItemInfo>();
      // Stream 1 is the only stream whose frame-rate list includes 1 fps. Streams 2 to 4 stop at
      // 2.5 fps.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), (int)eH264Framerate.AllFps));
      // Fps30 to Fps1 follow AllFps on consecutive IDs 77000611 to 77000619, so entry n of this
      // list uses 77000610 + n. For example Fps6 at index 5 uses 77000615.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), (int)eH264Framerate.Fps30));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), (int)eH264Framerate.Fps15));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), (int)eH264Framerate.Fps10));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), (int)eH264Framerate.Fps7_5));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), (int)eH264Framerate.Fps6));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), (int)eH264Framerate.Fps3_75));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), (int)eH264Framerate.Fps3));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), (int)eH264Framerate.Fps2_5));
      // Fps1 at 77000619 is the tenth choice. The frame-rate lists for the other streams end one
      // entry earlier, at Fps2_5.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000619), (int)eH264Framerate.Fps1));
      // Ten choices precede Unknown here, so it is index 10. In the frame-rate lists for streams 2
      // to 4 it is index 9.
      itemList.Add(new LanguageItemInfo("", (int)eH264Framerate.Unknown));
      m_PropertyString.Add(DeviceProperty.H264Framerate1, itemList);

      // Burst配信1
      itemList = new List<LanguageItemInfo>();
      // The Burst lists use eH264ControlTime, while the lists keyed H264ControlTime use
      // eH264DeliveryTime. Keep each list with the enum it is cast from.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), (int)eH264ControlTime.Time1h));
      // The burst choices run from 77404000 to 77404002 for Time1h, Time6h and Time24h, with
      // Unknown at index 3.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), (int)eH264ControlTime.Time6h));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), (int)eH264ControlTime.Time24h));
      itemList.Add(new LanguageItemInfo("", (int)eH264ControlTime.Unknown));
      m_PropertyString.Add(DeviceProperty.H264Burst1, itemList);

      // 配信時間制限1
      itemList = new List<LanguageItemInfo>();
      // The delivery-time members N1 to N4 take consecutive IDs 77404010 to 77404013. Nk uses
      // 77404009 + k, so N3 uses 77404012.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), (int)eH264DeliveryTime.N1));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), (int)eH264DeliveryTime.N2));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), (int)eH264DeliveryTime.N3));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), (int)eH264DeliveryTime.N4));
      itemList.Add(new LanguageItemInfo("", (int)eH264DeliveryTime.Unknown));
      // The key, not the enum, decides which setting receives these choices. Moving this list
      // under another key would change what it is offered for while keeping the same values.
      m_PropertyString.Add(DeviceProperty.H264ControlTime1, itemList);

      // 帯域制限1
      itemList = new List<LanguageItemInfo>();
      // The word ID for 4 Mbps is out of sequence with its neighbours, and so are the IDs from 14
      // Mbps upward. The list keeps ascending bit-rate order regardless of the IDs.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)eH264Bandwidth.Bps32k));
      // The first eleven rates, Bps32k through Bps3m, take 77000620 to 77000630 in order, so rate
      // n of that stretch uses 77000620 + n; Bps256k at index 4 uses 77000624.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)eH264Bandwidth.Bps64k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)eH264Bandwidth.Bps96k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)eH264Bandwidth.Bps128k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)eH264Bandwidth.Bps256k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)eH264Bandwidth.Bps384k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)eH264Bandwidth.Bps512k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)eH264Bandwidth.Bps768k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)eH264Bandwidth.Bps1m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)eH264Bandwidth.Bps2m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)eH264Bandwidth.Bps3m));
      // Bps4m sits between Bps3m and Bps6m in the list even though its ID, 77000636, comes after
      // Bps6m's 77000631.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)eH264Bandwidth.Bps4m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)eH264Bandwidth.Bps6m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)eH264Bandwidth.Bps8m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)eH264Bandwidth.Bps10m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)eH264Bandwidth.Bps12m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)eH264Bandwidth.Bps14m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)eH264Bandwidth.Bps16m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)eH264Bandwidth.Bps20m));
      // Bps24m and Bps30m take 77000675 and 77000676, well past the 7700063x IDs of the lower
      // rates.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), (int)eH264Bandwidth.Bps24m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), (int)eH264Bandwidth.Bps30m));
      // Twenty-one rates precede Unknown, so it is index 21 of 22 entries.
      itemList.Add(new LanguageItemInfo("", (int)eH264Bandwidth.Unknown));
      m_PropertyString.Add(DeviceProperty.H264Bandwidth1, itemList);

      // 帯域制限最少1
      itemList = new List<LanguageItemInfo>();
      // The minimum-bandwidth list repeats the full bandwidth range, so any rate offered as a
      // limit can also be chosen as a minimum.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)eH264Bandwidth.Bps32k));
      // This minimum list is a separate object with the same 22 entries as the limit list above.
      // Nothing in this method checks a chosen minimum against the chosen limit.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)eH264Bandwidth.Bps64k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)eH264Bandwidth.Bps96k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)eH264Bandwidth.Bps128k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)eH264Bandwidth.Bps256k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)eH264Bandwidth.Bps384k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)eH264Bandwidth.Bps512k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)eH264Bandwidth.Bps768k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)eH264Bandwidth.Bps1m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)eH264Bandwidth.Bps2m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)eH264Bandwidth.Bps3m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)eH264Bandwidth.Bps4m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)eH264Bandwidth.Bps6m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)eH264Bandwidth.Bps8m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)eH264Bandwidth.Bps10m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)eH264Bandwidth.Bps12m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)eH264Bandwidth.Bps14m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)eH264Bandwidth.Bps16m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)eH264Bandwidth.Bps20m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), (int)eH264Bandwidth.Bps24m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), (int)eH264Bandwidth.Bps30m));
      itemList.Add(new LanguageItemInfo("", (int)eH264Bandwidth.Unknown));
      m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, itemList);

      // 画質1
      itemList = new List<LanguageItemInfo>();
      // Fixed, Low1 and Low2 come before the numbered levels. The numbered levels reuse the JPEG
      // quality word IDs.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), (int)eH264Quality.H264QualityLow));
      // H264QualityLow, H264QualityNormal and H264QualityFine take 77000650 to 77000652 and occupy
      // indexes 0 to 2.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), (int)eH264Quality.H264QualityNormal));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), (int)eH264Quality.H264QualityFine));
      // Quality0 reuses 77000580, the ID fetched for JpegTopQuality, but the value cast is
      // eH264Quality.Quality0. The ID is shared with the JPEG lists while the command value comes
      // from the H.264 enum. QualityN sits at index N + 3; for example Quality5 is index 8.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)eH264Quality.Quality0));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)eH264Quality.Quality1));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)eH264Quality.Quality2));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)eH264Quality.Quality3));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)eH264Quality.Quality4));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)eH264Quality.Quality5));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)eH264Quality.Quality6));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)eH264Quality.Quality7));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)eH264Quality.Quality8));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)eH264Quality.Quality9));
      // Thirteen choices precede Unknown, three named levels plus Quality0 to Quality9, so it is
      // index 13.
      itemList.Add(new LanguageItemInfo("", (int)eH264Quality.Unknown));
      m_PropertyString.Add(DeviceProperty.H264Quality1, itemList);

      // 適応画質制御1
      itemList = new List<LanguageItemInfo>();
      // Smart coding uses its own ID range: 77501201 to 77501204 for Off, On_Low, On_Mid and
      // On_High, one ID per member in that order.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), (int)eH264SmartCoding.Off)); // 低
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), (int)eH264SmartCoding.On_Low)); // 標準
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), (int)eH264SmartCoding.On_Mid)); // 高
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), (int)eH264SmartCoding.On_High)); // 最高
      // Unknown is index 4 after the four smart-coding choices.
      itemList.Add(new LanguageItemInfo("", (int)eH264SmartCoding.Unknown));
      m_PropertyString.Add(DeviceProperty.H264SmartCoding1, itemList);

      // 強制リフレッシュ周期1
      itemList = new List<LanguageItemInfo>();
      // The refresh cycles from OFF to Sec_5 use 77000660 to 77000669, one ID per entry in list
      // order, so entry n uses 77000660 + n. For example Sec_1 at index 5 uses 77000665.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), (int)eH264RefreshCycle.OFF)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), (int)eH264RefreshCycle.Sec_0_2)); // 0.2秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), (int)eH264RefreshCycle.Sec_0_4)); // 0.4秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), (int)eH264RefreshCycle.Sec_0_6)); // 0.6秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), (int)eH264RefreshCycle.Sec_0_8)); // 0.8秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), (int)eH264RefreshCycle.Sec_1)); // 1秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), (int)eH264RefreshCycle.Sec_2)); // 2秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), (int)eH264RefreshCycle.Sec_3)); // 3秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), (int)eH264RefreshCycle.Sec_4)); // 4秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), (int)eH264RefreshCycle.Sec_5)); // 5秒
      // The 9-second cycle takes its text from a separate ID range; the other cycles use a
      // consecutive run.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), (int)eH264RefreshCycle.Sec_9)); // 9秒
      // Eleven choices precede Unknown, OFF through Sec_9, so it is index 11.
      itemList.Add(new LanguageItemInfo("", (int)eH264RefreshCycle.Unknown));
      m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, itemList);

      // 配信対象1
      itemList = new List<LanguageItemInfo>();
      // Unicast, MulticastApp and MulticastSys take 77000670 to 77000672. Unknown follows at index
      // 3.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), (int)eH264DeliveryType.Unicast)); // ユニキャスト
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), (int)eH264DeliveryType.MulticastApp)); // マルチキャスト(アプリケーション)
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), (int)eH264DeliveryType.MulticastSys)); // マルチキャスト(システム設定)
      itemList.Add(new LanguageItemInfo("", (int)eH264DeliveryType.Unknown));
      // This completes stream 1's thirteen keys: send, internet mode, size, priority, frame rate,
      // burst, delivery time, bandwidth, minimum bandwidth, quality, smart coding, refresh cycle
      // and delivery type.
      m_PropertyString.Add(DeviceProperty.H264DeliveryType1, itemList);
      // H.264/JPEG自動配信2ストリーム配信
      itemList = new List<LanguageItemInfo>();
      // Stream 2 repeats stream 1's thirteen tables in the same order under the keys ending in 2.
      // Each table is rebuilt from scratch rather than copied.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eH264Send.H264SendOff)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eH264Send.H264SendOn)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eH264Send.Unknown));
      m_PropertyString.Add(DeviceProperty.H264Send2, itemList);

      // インターネットモード2
      itemList = new List<LanguageItemInfo>();
      // Same OFF/ON IDs and eH264InternetMode values as stream 1.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eH264InternetMode.H264InternetModeOff)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eH264InternetMode.H264InternetModeOn)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eH264InternetMode.Unknown));
      m_PropertyString.Add(DeviceProperty.H264InternetMode2, itemList);

      // 画像サイズ2
      itemList = new List<LanguageItemInfo>();
      // Stream 2's size list matches stream 1's entry for entry, 160x120 included, so each size
      // has the same index in both lists.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), (int)eResolution.UserSetting)); // ユーザー設定
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), (int)eResolution.r1920x1080));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), (int)eResolution.UserSetting2)); // ユーザー設定2
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), (int)eResolution.r1280x960));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), (int)eResolution.r1280x720));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), (int)eResolution.r800x600));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), (int)eResolution.r640x480));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), (int)eResolution.r640x360));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), (int)eResolution.r320x240));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), (int)eResolution.r320x180));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), (int)eResolution.r160x120));
      itemList.Add(new LanguageItemInfo("", (int)eResolution.Unknown));
      m_PropertyString.Add(DeviceProperty.H264Resolution2, itemList);

      // 送信優先度2
      itemList = new List<LanguageItemInfo>();
      // Same five priorities in the same order as stream 1, so each priority has the same index in
      // both lists.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), (int)eH264TransmissionPriority.H264TransmissionBitRate));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), (int)eH264TransmissionPriority.H264TransmissionFrameRate));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), (int)eH264TransmissionPriority.H264TransmissionBestEffort));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), (int)eH264TransmissionPriority.H264TransmissionAVBR));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), (int)eH264TransmissionPriority.DataSizeIFrame));
      itemList.Add(new LanguageItemInfo("", (int)eH264TransmissionPriority.Unknown));
      m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, itemList);

      // フレームレート2
      itemList = new List<LanguageItemInfo>();
      // Stream 2's frame rates match stream 1's up to Fps2_5 and have no Fps1 entry.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), (int)eH264Framerate.AllFps));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), (int)eH264Framerate.Fps30));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), (int)eH264Framerate.Fps15));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), (int)eH264Framerate.Fps10));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), (int)eH264Framerate.Fps7_5));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), (int)eH264Framerate.Fps6));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), (int)eH264Framerate.Fps3_75));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), (int)eH264Framerate.Fps3));
      // Fps2_5 at 77000618 is the last choice for this stream. Unknown follows at index 9.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), (int)eH264Framerate.Fps2_5));
      itemList.Add(new LanguageItemInfo("", (int)eH264Framerate.Unknown));
      m_PropertyString.Add(DeviceProperty.H264Framerate2, itemList);

      // Burst配信2
      itemList = new List<LanguageItemInfo>();
      // Burst choices identical to stream 1's, cast from eH264ControlTime.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), (int)eH264ControlTime.Time1h));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), (int)eH264ControlTime.Time6h));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), (int)eH264ControlTime.Time24h));
      itemList.Add(new LanguageItemInfo("", (int)eH264ControlTime.Unknown));
      m_PropertyString.Add(DeviceProperty.H264Burst2, itemList);

      // 配信時間制限2
      itemList = new List<LanguageItemInfo>();
      // Delivery-time choices identical to stream 1's, cast from eH264DeliveryTime for the
      // H264ControlTime2 key.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), (int)eH264DeliveryTime.N1));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), (int)eH264DeliveryTime.N2));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), (int)eH264DeliveryTime.N3));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), (int)eH264DeliveryTime.N4));
      itemList.Add(new LanguageItemInfo("", (int)eH264DeliveryTime.Unknown));
      m_PropertyString.Add(DeviceProperty.H264ControlTime2, itemList);

      // 帯域制限2
      itemList = new List<LanguageItemInfo>();
      // Stream 2's bandwidth limit offers the same 21 rates as stream 1, with Bps4m again placed
      // between Bps3m and Bps6m.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)eH264Bandwidth.Bps32k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)eH264Bandwidth.Bps64k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)eH264Bandwidth.Bps96k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)eH264Bandwidth.Bps128k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)eH264Bandwidth.Bps256k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)eH264Bandwidth.Bps384k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)eH264Bandwidth.Bps512k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)eH264Bandwidth.Bps768k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)eH264Bandwidth.Bps1m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)eH264Bandwidth.Bps2m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)eH264Bandwidth.Bps3m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)eH264Bandwidth.Bps4m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)eH264Bandwidth.Bps6m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)eH264Bandwidth.Bps8m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)eH264Bandwidth.Bps10m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)eH264Bandwidth.Bps12m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)eH264Bandwidth.Bps14m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)eH264Bandwidth.Bps16m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)eH264Bandwidth.Bps20m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), (int)eH264Bandwidth.Bps24m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), (int)eH264Bandwidth.Bps30m));
      itemList.Add(new LanguageItemInfo("", (int)eH264Bandwidth.Unknown));
      m_PropertyString.Add(DeviceProperty.H264Bandwidth2, itemList);

      // 帯域制限最少2
      itemList = new List<LanguageItemInfo>();
      // Minimum bandwidth for stream 2, again a separate 22-entry copy.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)eH264Bandwidth.Bps32k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)eH264Bandwidth.Bps64k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)eH264Bandwidth.Bps96k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)eH264Bandwidth.Bps128k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)eH264Bandwidth.Bps256k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)eH264Bandwidth.Bps384k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)eH264Bandwidth.Bps512k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)eH264Bandwidth.Bps768k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)eH264Bandwidth.Bps1m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)eH264Bandwidth.Bps2m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)eH264Bandwidth.Bps3m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)eH264Bandwidth.Bps4m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)eH264Bandwidth.Bps6m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)eH264Bandwidth.Bps8m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)eH264Bandwidth.Bps10m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)eH264Bandwidth.Bps12m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)eH264Bandwidth.Bps14m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)eH264Bandwidth.Bps16m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)eH264Bandwidth.Bps20m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), (int)eH264Bandwidth.Bps24m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), (int)eH264Bandwidth.Bps30m));
      itemList.Add(new LanguageItemInfo("", (int)eH264Bandwidth.Unknown));
      m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, itemList);

      // 画質2
      itemList = new List<LanguageItemInfo>();
      // Same thirteen quality choices as stream 1, with the JPEG quality IDs again fetched for
      // Quality0 to Quality9.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), (int)eH264Quality.H264QualityLow));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), (int)eH264Quality.H264QualityNormal));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), (int)eH264Quality.H264QualityFine));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)eH264Quality.Quality0));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)eH264Quality.Quality1));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)eH264Quality.Quality2));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)eH264Quality.Quality3));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)eH264Quality.Quality4));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)eH264Quality.Quality5));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)eH264Quality.Quality6));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)eH264Quality.Quality7));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)eH264Quality.Quality8));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)eH264Quality.Quality9));
      itemList.Add(new LanguageItemInfo("", (int)eH264Quality.Unknown));
      m_PropertyString.Add(DeviceProperty.H264Quality2, itemList);

      // 適応画質制御2
      itemList = new List<LanguageItemInfo>();
      // Same four smart-coding choices and IDs as stream 1.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), (int)eH264SmartCoding.Off)); // 低
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), (int)eH264SmartCoding.On_Low)); // 標準
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), (int)eH264SmartCoding.On_Mid)); // 高
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), (int)eH264SmartCoding.On_High)); // 最高
      itemList.Add(new LanguageItemInfo("", (int)eH264SmartCoding.Unknown));
      m_PropertyString.Add(DeviceProperty.H264SmartCoding2, itemList);

      // 強制リフレッシュ周期2
      itemList = new List<LanguageItemInfo>();
      // Same eleven refresh cycles as stream 1, with Sec_9 again fetched from 77501210.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), (int)eH264RefreshCycle.OFF)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), (int)eH264RefreshCycle.Sec_0_2)); // 0.2秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), (int)eH264RefreshCycle.Sec_0_4)); // 0.4秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), (int)eH264RefreshCycle.Sec_0_6)); // 0.6秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), (int)eH264RefreshCycle.Sec_0_8)); // 0.8秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), (int)eH264RefreshCycle.Sec_1)); // 1秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), (int)eH264RefreshCycle.Sec_2)); // 2秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), (int)eH264RefreshCycle.Sec_3)); // 3秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), (int)eH264RefreshCycle.Sec_4)); // 4秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), (int)eH264RefreshCycle.Sec_5)); // 5秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), (int)eH264RefreshCycle.Sec_9)); // 9秒
      itemList.Add(new LanguageItemInfo("", (int)eH264RefreshCycle.Unknown));
      m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, itemList);

      // 配信対象2
      itemList = new List<LanguageItemInfo>();
      // Same three delivery types as stream 1. This completes stream 2's thirteen keys.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), (int)eH264DeliveryType.Unicast)); // ユニキャスト
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), (int)eH264DeliveryType.MulticastApp)); // マルチキャスト(アプリケーション)
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), (int)eH264DeliveryType.MulticastSys)); // マルチキャスト(システム設定)
      itemList.Add(new LanguageItemInfo("", (int)eH264DeliveryType.Unknown));
      m_PropertyString.Add(DeviceProperty.H264DeliveryType2, itemList);
      // H.264/JPEG自動配信3ストリーム配信
      itemList = new List<LanguageItemInfo>();
      // Stream 3 begins. Its send and internet-mode tables match those of streams 1 and 2.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eH264Send.H264SendOff)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eH264Send.H264SendOn)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eH264Send.Unknown));
      m_PropertyString.Add(DeviceProperty.H264Send3, itemList);

      // インターネットモード3
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eH264InternetMode.H264InternetModeOff)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eH264InternetMode.H264InternetModeOn)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eH264InternetMode.Unknown));
      m_PropertyString.Add(DeviceProperty.H264InternetMode3, itemList);

      // 画像サイズ3
      itemList = new List<LanguageItemInfo>();
      // Stream 3 stops at 320x180 and stream 4 stops at 320x180 as well. Only streams 1 and 2
      // include 160x120.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), (int)eResolution.UserSetting)); // ユーザー設定
      // Stream 3's size list keeps both user entries and the fixed sizes down to 320x180, giving
      // ten choices against eleven for streams 1 and 2.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), (int)eResolution.r1920x1080));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), (int)eResolution.UserSetting2)); // ユーザー設定2
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), (int)eResolution.r1280x960));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), (int)eResolution.r1280x720));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), (int)eResolution.r800x600));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), (int)eResolution.r640x480));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), (int)eResolution.r640x360));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), (int)eResolution.r320x240));
      // 320x180 at 77000646 is the smallest size here. Unknown follows at index 10.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), (int)eResolution.r320x180));
      itemList.Add(new LanguageItemInfo("", (int)eResolution.Unknown));
      m_PropertyString.Add(DeviceProperty.H264Resolution3, itemList);

      // 送信優先度3
      itemList = new List<LanguageItemInfo>();
      // Priorities identical to the other streams, five choices with Unknown at index 5.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), (int)eH264TransmissionPriority.H264TransmissionBitRate));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), (int)eH264TransmissionPriority.H264TransmissionFrameRate));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), (int)eH264TransmissionPriority.H264TransmissionBestEffort));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), (int)eH264TransmissionPriority.H264TransmissionAVBR));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), (int)eH264TransmissionPriority.DataSizeIFrame));
      itemList.Add(new LanguageItemInfo("", (int)eH264TransmissionPriority.Unknown));
      m_PropertyString.Add(DeviceProperty.H264TransmissionPriority3, itemList);

      // フレームレート3
      itemList = new List<LanguageItemInfo>();
      // Stream 3's frame rates stop at Fps2_5, the same nine choices as stream 2.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), (int)eH264Framerate.AllFps));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), (int)eH264Framerate.Fps30));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), (int)eH264Framerate.Fps15));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), (int)eH264Framerate.Fps10));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), (int)eH264Framerate.Fps7_5));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), (int)eH264Framerate.Fps6));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), (int)eH264Framerate.Fps3_75));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), (int)eH264Framerate.Fps3));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), (int)eH264Framerate.Fps2_5));
      itemList.Add(new LanguageItemInfo("", (int)eH264Framerate.Unknown));
      m_PropertyString.Add(DeviceProperty.H264Framerate3, itemList);

      // Burst配信3
      itemList = new List<LanguageItemInfo>();
      // The burst and delivery-time tables for stream 3 repeat those of streams 1 and 2.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), (int)eH264ControlTime.Time1h));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), (int)eH264ControlTime.Time6h));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), (int)eH264ControlTime.Time24h));
      itemList.Add(new LanguageItemInfo("", (int)eH264ControlTime.Unknown));
      m_PropertyString.Add(DeviceProperty.H264Burst3, itemList);

      // 配信時間制限3
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), (int)eH264DeliveryTime.N1));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), (int)eH264DeliveryTime.N2));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), (int)eH264DeliveryTime.N3));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), (int)eH264DeliveryTime.N4));
      itemList.Add(new LanguageItemInfo("", (int)eH264DeliveryTime.Unknown));
      m_PropertyString.Add(DeviceProperty.H264ControlTime3, itemList);

      // 帯域制限3
      itemList = new List<LanguageItemInfo>();
      // Stream 3's bandwidth limit: the same 21 rates, Bps32k to Bps30m.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)eH264Bandwidth.Bps32k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)eH264Bandwidth.Bps64k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)eH264Bandwidth.Bps96k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)eH264Bandwidth.Bps128k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)eH264Bandwidth.Bps256k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)eH264Bandwidth.Bps384k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)eH264Bandwidth.Bps512k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)eH264Bandwidth.Bps768k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)eH264Bandwidth.Bps1m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)eH264Bandwidth.Bps2m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)eH264Bandwidth.Bps3m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)eH264Bandwidth.Bps4m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)eH264Bandwidth.Bps6m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)eH264Bandwidth.Bps8m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)eH264Bandwidth.Bps10m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)eH264Bandwidth.Bps12m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)eH264Bandwidth.Bps14m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)eH264Bandwidth.Bps16m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)eH264Bandwidth.Bps20m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), (int)eH264Bandwidth.Bps24m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), (int)eH264Bandwidth.Bps30m));
      itemList.Add(new LanguageItemInfo("", (int)eH264Bandwidth.Unknown));
      m_PropertyString.Add(DeviceProperty.H264Bandwidth3, itemList);

      // 帯域制限最少3
      itemList = new List<LanguageItemInfo>();
      // Stream 3's minimum bandwidth: another separate 22-entry copy.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)eH264Bandwidth.Bps32k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)eH264Bandwidth.Bps64k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)eH264Bandwidth.Bps96k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)eH264Bandwidth.Bps128k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)eH264Bandwidth.Bps256k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)eH264Bandwidth.Bps384k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)eH264Bandwidth.Bps512k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)eH264Bandwidth.Bps768k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)eH264Bandwidth.Bps1m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)eH264Bandwidth.Bps2m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)eH264Bandwidth.Bps3m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)eH264Bandwidth.Bps4m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)eH264Bandwidth.Bps6m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)eH264Bandwidth.Bps8m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)eH264Bandwidth.Bps10m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)eH264Bandwidth.Bps12m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)eH264Bandwidth.Bps14m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)eH264Bandwidth.Bps16m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)eH264Bandwidth.Bps20m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), (int)eH264Bandwidth.Bps24m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), (int)eH264Bandwidth.Bps30m));
      itemList.Add(new LanguageItemInfo("", (int)eH264Bandwidth.Unknown));
      m_PropertyString.Add(DeviceProperty.H264BandwidthMin3, itemList);

      // 画質3
      itemList = new List<LanguageItemInfo>();
      // Stream 3's quality list, identical to those of streams 1 and 2.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), (int)eH264Quality.H264QualityLow));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), (int)eH264Quality.H264QualityNormal));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), (int)eH264Quality.H264QualityFine));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)eH264Quality.Quality0));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)eH264Quality.Quality1));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)eH264Quality.Quality2));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)eH264Quality.Quality3));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)eH264Quality.Quality4));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)eH264Quality.Quality5));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)eH264Quality.Quality6));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)eH264Quality.Quality7));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)eH264Quality.Quality8));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)eH264Quality.Quality9));
      itemList.Add(new LanguageItemInfo("", (int)eH264Quality.Unknown));
      m_PropertyString.Add(DeviceProperty.H264Quality3, itemList);

      // 適応画質制御3
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), (int)eH264SmartCoding.Off)); // 低
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), (int)eH264SmartCoding.On_Low)); // 標準
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), (int)eH264SmartCoding.On_Mid)); // 高
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), (int)eH264SmartCoding.On_High)); // 最高
      itemList.Add(new LanguageItemInfo("", (int)eH264SmartCoding.Unknown));
      m_PropertyString.Add(DeviceProperty.H264SmartCoding3, itemList);

      // 強制リフレッシュ周期3
      itemList = new List<LanguageItemInfo>();
      // Stream 3's refresh cycles, identical to those of the other streams.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), (int)eH264RefreshCycle.OFF)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), (int)eH264RefreshCycle.Sec_0_2)); // 0.2秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), (int)eH264RefreshCycle.Sec_0_4)); // 0.4秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), (int)eH264RefreshCycle.Sec_0_6)); // 0.6秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), (int)eH264RefreshCycle.Sec_0_8)); // 0.8秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), (int)eH264RefreshCycle.Sec_1)); // 1秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), (int)eH264RefreshCycle.Sec_2)); // 2秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), (int)eH264RefreshCycle.Sec_3)); // 3秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), (int)eH264RefreshCycle.Sec_4)); // 4秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), (int)eH264RefreshCycle.Sec_5)); // 5秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), (int)eH264RefreshCycle.Sec_9)); // 9秒
      itemList.Add(new LanguageItemInfo("", (int)eH264RefreshCycle.Unknown));
      m_PropertyString.Add(DeviceProperty.H264RefreshCycle3, itemList);

      // 配信対象3
      itemList = new List<LanguageItemInfo>();
      // Delivery types for stream 3. After this Add, 39 stream keys are registered, thirteen for
      // each of streams 1 to 3.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), (int)eH264DeliveryType.Unicast)); // ユニキャスト
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), (int)eH264DeliveryType.MulticastApp)); // マルチキャスト(アプリケーション)
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), (int)eH264DeliveryType.MulticastSys)); // マルチキャスト(システム設定)
      itemList.Add(new LanguageItemInfo("", (int)eH264DeliveryType.Unknown));
      m_PropertyString.Add(DeviceProperty.H264DeliveryType3, itemList);
      // H.264/JPEG自動配信4ストリーム配信
      itemList = new List<LanguageItemInfo>();
      // Stream 4 begins with the same send table as the other streams.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eH264Send.H264SendOff)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eH264Send.H264SendOn)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eH264Send.Unknown));
      m_PropertyString.Add(DeviceProperty.H264Send4, itemList);

      // インターネットモード4
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eH264InternetMode.H264InternetModeOff)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eH264InternetMode.H264InternetModeOn)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eH264InternetMode.Unknown));
      m_PropertyString.Add(DeviceProperty.H264InternetMode4, itemList);

      // 画像サイズ4
      itemList = new List<LanguageItemInfo>();
      // Stream 4's size list is identical to stream 3's: ten choices ending at 320x180.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), (int)eResolution.UserSetting)); // ユーザー設定
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), (int)eResolution.r1920x1080));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), (int)eResolution.UserSetting2)); // ユーザー設定2
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), (int)eResolution.r1280x960));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), (int)eResolution.r1280x720));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), (int)eResolution.r800x600));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), (int)eResolution.r640x480));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), (int)eResolution.r640x360));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), (int)eResolution.r320x240));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), (int)eResolution.r320x180));
      // Ten choices precede Unknown, so it is index 10, as in stream 3.
      itemList.Add(new LanguageItemInfo("", (int)eResolution.Unknown));
      m_PropertyString.Add(DeviceProperty.H264Resolution4, itemList);

      // 送信優先度4
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), (int)eH264TransmissionPriority.H264TransmissionBitRate));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), (int)eH264TransmissionPriority.H264TransmissionFrameRate));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), (int)eH264TransmissionPriority.H264TransmissionBestEffort));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), (int)eH264TransmissionPriority.H264TransmissionAVBR));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), (int)eH264TransmissionPriority.DataSizeIFrame));
      itemList.Add(new LanguageItemInfo("", (int)eH264TransmissionPriority.Unknown));
      m_PropertyString.Add(DeviceProperty.H264TransmissionPriority4, itemList);

      // フレームレート4
      itemList = new List<LanguageItemInfo>();
      // Nine frame-rate choices, AllFps to Fps2_5, as in streams 2 and 3.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), (int)eH264Framerate.AllFps));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), (int)eH264Framerate.Fps30));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), (int)eH264Framerate.Fps15));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), (int)eH264Framerate.Fps10));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), (int)eH264Framerate.Fps7_5));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), (int)eH264Framerate.Fps6));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), (int)eH264Framerate.Fps3_75));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), (int)eH264Framerate.Fps3));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), (int)eH264Framerate.Fps2_5));
      itemList.Add(new LanguageItemInfo("", (int)eH264Framerate.Unknown));
      m_PropertyString.Add(DeviceProperty.H264Framerate4, itemList);

      // Burst配信4
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), (int)eH264ControlTime.Time1h));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), (int)eH264ControlTime.Time6h));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), (int)eH264ControlTime.Time24h));
      itemList.Add(new LanguageItemInfo("", (int)eH264ControlTime.Unknown));
      m_PropertyString.Add(DeviceProperty.H264Burst4, itemList);

      // 配信時間制限4
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), (int)eH264DeliveryTime.N1));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), (int)eH264DeliveryTime.N2));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), (int)eH264DeliveryTime.N3));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), (int)eH264DeliveryTime.N4));
      itemList.Add(new LanguageItemInfo("", (int)eH264DeliveryTime.Unknown));
      m_PropertyString.Add(DeviceProperty.H264ControlTime4, itemList);

      // 帯域制限4
      itemList = new List<LanguageItemInfo>();
      // Stream 4's bandwidth limit, the last of four identical 22-entry limit lists.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)eH264Bandwidth.Bps32k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)eH264Bandwidth.Bps64k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)eH264Bandwidth.Bps96k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)eH264Bandwidth.Bps128k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)eH264Bandwidth.Bps256k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)eH264Bandwidth.Bps384k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)eH264Bandwidth.Bps512k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)eH264Bandwidth.Bps768k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)eH264Bandwidth.Bps1m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)eH264Bandwidth.Bps2m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)eH264Bandwidth.Bps3m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)eH264Bandwidth.Bps4m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)eH264Bandwidth.Bps6m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)eH264Bandwidth.Bps8m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)eH264Bandwidth.Bps10m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)eH264Bandwidth.Bps12m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)eH264Bandwidth.Bps14m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)eH264Bandwidth.Bps16m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)eH264Bandwidth.Bps20m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), (int)eH264Bandwidth.Bps24m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), (int)eH264Bandwidth.Bps30m));
      itemList.Add(new LanguageItemInfo("", (int)eH264Bandwidth.Unknown));
      m_PropertyString.Add(DeviceProperty.H264Bandwidth4, itemList);

      // 帯域制限最少4
      itemList = new List<LanguageItemInfo>();
      // Stream 4's minimum bandwidth. With it, eight bandwidth lists of 22 entries each have been
      // built, one limit list and one minimum list per stream.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)eH264Bandwidth.Bps32k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)eH264Bandwidth.Bps64k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)eH264Bandwidth.Bps96k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)eH264Bandwidth.Bps128k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)eH264Bandwidth.Bps256k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)eH264Bandwidth.Bps384k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)eH264Bandwidth.Bps512k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)eH264Bandwidth.Bps768k));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)eH264Bandwidth.Bps1m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)eH264Bandwidth.Bps2m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)eH264Bandwidth.Bps3m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)eH264Bandwidth.Bps4m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)eH264Bandwidth.Bps6m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)eH264Bandwidth.Bps8m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)eH264Bandwidth.Bps10m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)eH264Bandwidth.Bps12m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)eH264Bandwidth.Bps14m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)eH264Bandwidth.Bps16m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)eH264Bandwidth.Bps20m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), (int)eH264Bandwidth.Bps24m));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), (int)eH264Bandwidth.Bps30m));
      itemList.Add(new LanguageItemInfo("", (int)eH264Bandwidth.Unknown));
      m_PropertyString.Add(DeviceProperty.H264BandwidthMin4, itemList);

      // 画質4
      itemList = new List<LanguageItemInfo>();
      // Stream 4's quality list, the last of four identical 14-entry H.264 quality lists.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), (int)eH264Quality.H264QualityLow));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), (int)eH264Quality.H264QualityNormal));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), (int)eH264Quality.H264QualityFine));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)eH264Quality.Quality0));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)eH264Quality.Quality1));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)eH264Quality.Quality2));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)eH264Quality.Quality3));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)eH264Quality.Quality4));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)eH264Quality.Quality5));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)eH264Quality.Quality6));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)eH264Quality.Quality7));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)eH264Quality.Quality8));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)eH264Quality.Quality9));
      itemList.Add(new LanguageItemInfo("", (int)eH264Quality.Unknown));
      m_PropertyString.Add(DeviceProperty.H264Quality4, itemList);

      // 適応画質制御4
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), (int)eH264SmartCoding.Off)); // 低
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), (int)eH264SmartCoding.On_Low)); // 標準
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), (int)eH264SmartCoding.On_Mid)); // 高
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), (int)eH264SmartCoding.On_High)); // 最高
      itemList.Add(new LanguageItemInfo("", (int)eH264SmartCoding.Unknown));
      m_PropertyString.Add(DeviceProperty.H264SmartCoding4, itemList);

      // 強制リフレッシュ周期4
      itemList = new List<LanguageItemInfo>();
      // Stream 4's refresh cycles, the fourth copy of the eleven-choice list.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), (int)eH264RefreshCycle.OFF)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), (int)eH264RefreshCycle.Sec_0_2)); // 0.2秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), (int)eH264RefreshCycle.Sec_0_4)); // 0.4秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), (int)eH264RefreshCycle.Sec_0_6)); // 0.6秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), (int)eH264RefreshCycle.Sec_0_8)); // 0.8秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), (int)eH264RefreshCycle.Sec_1)); // 1秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), (int)eH264RefreshCycle.Sec_2)); // 2秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), (int)eH264RefreshCycle.Sec_3)); // 3秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), (int)eH264RefreshCycle.Sec_4)); // 4秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), (int)eH264RefreshCycle.Sec_5)); // 5秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), (int)eH264RefreshCycle.Sec_9)); // 9秒
      itemList.Add(new LanguageItemInfo("", (int)eH264RefreshCycle.Unknown));
      m_PropertyString.Add(DeviceProperty.H264RefreshCycle4, itemList);

      // 配信対象4
      itemList = new List<LanguageItemInfo>();
      // Delivery types for stream 4. After this Add, all 52 stream keys, thirteen per stream, are
      // in the dictionary.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), (int)eH264DeliveryType.Unicast)); // ユニキャスト
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), (int)eH264DeliveryType.MulticastApp)); // マルチキャスト(アプリケーション)
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), (int)eH264DeliveryType.MulticastSys)); // マルチキャスト(システム設定)
      itemList.Add(new LanguageItemInfo("", (int)eH264DeliveryType.Unknown));
      m_PropertyString.Add(DeviceProperty.H264DeliveryType4, itemList);
      // 画像傾向設定1
      itemList = new List<LanguageItemInfo>();
      // The factory setting comes first, followed by scenes 1 to 29.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), (int)eQualitySceneSelect.Scene_InStore_50Hz)); // 工場出荷時
      // Through Advanced_Contrast_Increase the IDs rise by one per entry, so entry n uses 77403249
      // + n. For example index 10, Advanced_Color_Dark, uses 77403259.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), (int)eQualitySceneSelect.Scene_InStore_60Hz)); // 画質傾向設定1
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), (int)eQualitySceneSelect.Scene_StoreEntrance)); // 画質傾向設定2
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), (int)eQualitySceneSelect.Scene_Warehouse_50Hz)); // 画質傾向設定3
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), (int)eQualitySceneSelect.Scene_Warehouse_60Hz)); // 画質傾向設定4
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), (int)eQualitySceneSelect.Scene_OutdoorParking)); // 画質傾向設定5
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), (int)eQualitySceneSelect.Scene_TrafficSurveillance)); // 画質傾向設定6
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), (int)eQualitySceneSelect.Advanced_Brightness_Bright)); // 画質傾向設定7
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), (int)eQualitySceneSelect.Advanced_Brightness_LessBright)); // 画質傾向設定8
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), (int)eQualitySceneSelect.Advanced_Brightness_AutoSlowShutter)); // 画質傾向設定9
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), (int)eQualitySceneSelect.Advanced_Color_Dark)); // 画質傾向設定10
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), (int)eQualitySceneSelect.Advanced_Color_Faint)); // 画質傾向設定11
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), (int)eQualitySceneSelect.Advanced_Color_ImageRed)); // 画質傾向設定12
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), (int)eQualitySceneSelect.Advanced_Color_ImageGreen)); // 画質傾向設定13
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), (int)eQualitySceneSelect.Advanced_ContourCorrection_Sharp)); // 画質傾向設定14
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), (int)eQualitySceneSelect.Advanced_ContourCorrection_Soft)); // 画質傾向設定15
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), (int)eQualitySceneSelect.Advanced_Contrast_Up)); // 画質傾向設定16
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), (int)eQualitySceneSelect.Advanced_Contrast_WhiteFly)); // 画質傾向設定17
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), (int)eQualitySceneSelect.Advanced_Contrast_Backlight)); // 画質傾向設定18
      // Advanced_Contrast_Increase at 77403268 is index 19 and the last entry that follows the
      // 77403249 + n rule.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), (int)eQualitySceneSelect.Advanced_Contrast_Increase)); // 画質傾向設定19
      // From scene 20 onward the word IDs do not rise with the scene number. Each ID stays paired
      // with its own member, so the entries cannot be renumbered by ID order.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403280), (int)eQualitySceneSelect.Advanced_Noise_Dark)); // 画質傾向設定20
      // Advanced_Noise_Bright at index 21 takes 77403269, the ID that 77403249 + n would give
      // index 20. The run then continues by one for the two day/night entries.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), (int)eQualitySceneSelect.Advanced_Noise_Bright)); // 画質傾向設定21
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), (int)eQualitySceneSelect.Advanced_DayNight_SeeInColorDark)); // 画質傾向設定22
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), (int)eQualitySceneSelect.Advanced_DayNight_SeeInBlackWhiteDark)); // 画質傾向設定23
      // The flicker entries at indexes 24 and 25 take 77403277 and 77403278. The 50 Hz indoor demo
      // at index 26 takes 77403279.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), (int)eQualitySceneSelect.Advanced_Flicker_ReduceFlicker50Hz)); // 画質傾向設定24
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), (int)eQualitySceneSelect.Advanced_Flicker_ReduceFlicker60Hz)); // 画質傾向設定25
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), (int)eQualitySceneSelect.H264Demo_IndoorDemo_50Hz)); // 画質傾向設定26
      // The 60 Hz indoor demo drops back to 77403272, and the last two demos take 77403273 and
      // 77403274. IDs 77403275 and 77403276 are not fetched in this list.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), (int)eQualitySceneSelect.H264Demo_IndoorDemo_60Hz)); // 画質傾向設定27
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), (int)eQualitySceneSelect.H264Demo_OutdoorDemo)); // 画質傾向設定28
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), (int)eQualitySceneSelect.H264Demo_LightCorrectionDemo)); // 画質傾向設定29
      // Thirty choices occupy indexes 0 to 29, so Unknown is index 30 of 31 entries.
      itemList.Add(new LanguageItemInfo("", (int)eQualitySceneSelect.Unknown));
      // Separate tables keyed QualitySceneSelectLarge, Medium and Small are built near the end of
      // this method with their own enums. This flat list is built without reference to them.
      m_PropertyString.Add(DeviceProperty.QualitySceneSelect, itemList);

      // スーパーダイナミック/WDR
      itemList = new List<LanguageItemInfo>();
      // SD/WDR has three levels rather than an on/off pair. OFF reuses 77000590, then Low and High
      // take 77000593 and 77000594, so 77000591 and 77000592 are not fetched here.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eImageSD_WDR.Off)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000593), (int)eImageSD_WDR.Low));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000594), (int)eImageSD_WDR.High));
      // Unknown is index 3 after OFF, Low and High.
      itemList.Add(new LanguageItemInfo("", (int)eImageSD_WDR.Unknown));
      m_PropertyString.Add(DeviceProperty.ImageSD_WDR, itemList);

      // 顔スーパーダイナミック
      itemList = new List<LanguageItemInfo>();
      // Face SD is a plain OFF/ON pair on the generic IDs, cast from eImageFaceSD.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eImageFaceSD.Off)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eImageFaceSD.On)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eImageFaceSD.Unknown));
      m_PropertyString.Add(DeviceProperty.ImageFaceSD, itemList);

      // アダプティブブラックストレッチ
      itemList = new List<LanguageItemInfo>();
      // Adaptive black stretch uses the same OFF/ON pattern with eImageAdaptiveBlackStretch.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eImageAdaptiveBlackStretch.Off)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eImageAdaptiveBlackStretch.On)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eImageAdaptiveBlackStretch.Unknown));
      m_PropertyString.Add(DeviceProperty.ImageAdaptiveBlackStretch, itemList);

      // 逆光補正
      itemList = new List<LanguageItemInfo>();
      // Backlight compensation uses the same OFF/ON pattern with its own enum.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eImageBackLightCompensation.Off)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eImageBackLightCompensation.On)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eImageBackLightCompensation.Unknown));
      m_PropertyString.Add(DeviceProperty.ImageBackLightCompensation, itemList);

      // 霧補正
      itemList = new List<LanguageItemInfo>();
      // Fog compensation uses the same OFF/ON pattern. The four OFF/ON image tables here differ
      // only in enum and key.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eImageFogCompensation.Off)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eImageFogCompensation.On)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eImageFogCompensation.Unknown));
      m_PropertyString.Add(DeviceProperty.ImageFogCompensation, itemList);

      // 照明制御方式
      itemList = new List<LanguageItemInfo>();
      // Up6 is placed between Up1 and Down2. Its word ID comes from later in the range, so list
      // order, not ID order, decides where it appears.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404130), (int)eImageLightControlMode.Off));
      // Auto takes 77404132, so 77404131 is not fetched between Off and Auto.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404132), (int)eImageLightControlMode.Auto));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404133), (int)eImageLightControlMode.Up1));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404162), (int)eImageLightControlMode.Up6));
      // Down2 takes 77404135, skipping 77404134. From Down2 at index 4 onward, entry n uses
      // 77404131 + n.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404135), (int)eImageLightControlMode.Down2));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404136), (int)eImageLightControlMode.Down3));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404137), (int)eImageLightControlMode.Night1));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404138), (int)eImageLightControlMode.Night));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404139), (int)eImageLightControlMode.Night2));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404140), (int)eImageLightControlMode.Night3));
      // Night_MinLight is index 10 and, by the 77404131 + n rule, uses 77404141.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404141), (int)eImageLightControlMode.Night_MinLight));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404142), (int)eImageLightControlMode.Night_250LX));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404143), (int)eImageLightControlMode.Night_125LX));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404144), (int)eImageLightControlMode.Night_125LX2));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404145), (int)eImageLightControlMode.Night_125LX3));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404146), (int)eImageLightControlMode.Night_75LX));
      // Night_75LX2 at 77404147 is index 16, the last of seventeen choices, so the Unknown that
      // follows is index 17.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404147), (int)eImageLightControlMode.Night_75LX2));
      itemList.Add(new LanguageItemInfo("", (int)eImageLightControlMode.Unknown));
      m_PropertyString.Add(DeviceProperty.ImageLightControlMode, itemList);

      // 高感度モード（AGC）
      itemList = new List<LanguageItemInfo>();
      // The gain choices run from highest to lowest and end with OFF. The word IDs run downward to
      // match that order.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106018), (int)eImageAGC.AGC15dB)); // 15dB
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106017), (int)eImageAGC.AGC12dB)); // 12dB
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106016), (int)eImageAGC.AGC6dB)); // 6dB
      // AGCOff uses the generic OFF ID 77000590 rather than continuing the 771060xx run, and sits
      // at index 3.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eImageAGC.AGCOff)); // OFF
      // Unknown is index 4 after the three gain levels and OFF.
      itemList.Add(new LanguageItemInfo("", (int)eImageAGC.Unknown));
      m_PropertyString.Add(DeviceProperty.ImageAGC, itemList);

      // オートスローシャッター
      itemList = new List<LanguageItemInfo>();
      // The slow-shutter levels are not in numeric order: OFF sits in the middle, and the word IDs
      // are paired with individual levels rather than rising along the list.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404193), (int)eImageAutoSlowShutter.Level4));
      // Level5 at 77404192 is one below Level4's ID. The IDs fall by one per entry through Level6
      // at 77404191, then Level7 jumps up to 77404195.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404192), (int)eImageAutoSlowShutter.Level5));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404191), (int)eImageAutoSlowShutter.Level6));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404195), (int)eImageAutoSlowShutter.Level7));
      // Level9 and Level10 resume the falling run at 77404190 and 77404189, and Level12 takes
      // 77404194.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404190), (int)eImageAutoSlowShutter.Level9));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404189), (int)eImageAutoSlowShutter.Level10));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404194), (int)eImageAutoSlowShutter.Level12));
      // OFF is index 7, after seven levels, and its ID 77404180 is the lowest in this list.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404180), (int)eImageAutoSlowShutter.OFF)); // OFF
      // After OFF the levels and their IDs rise together: Level16 77404181, Level18 77404183,
      // Level19 77404184. IDs 77404182 and 77404185 are not fetched.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404181), (int)eImageAutoSlowShutter.Level16));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404183), (int)eImageAutoSlowShutter.Level18));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404184), (int)eImageAutoSlowShutter.Level19));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404186), (int)eImageAutoSlowShutter.Level21));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404187), (int)eImageAutoSlowShutter.Level22));
      // Thirteen choices precede Unknown, so it is index 13.
      itemList.Add(new LanguageItemInfo("", (int)eImageAutoSlowShutter.Unknown));
      m_PropertyString.Add(DeviceProperty.ImageAutoSlowShutter, itemList);

      // デイナイト
      itemList = new List<LanguageItemInfo>();
      // The ID for the second entry skips one value in the run. Each choice is tied to its enum
      // member rather than to a position in the ID sequence.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), (int)eImageDayNight.Auto)); // 自動
      // From DayAndNight on, the IDs rise by one per entry up to WB_Lock at 77404205, index 4.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404202), (int)eImageDayNight.DayAndNight)); // 昼夜兼用
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404203), (int)eImageDayNight.Day)); // 昼
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404204), (int)eImageDayNight.Night)); // 夜
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404205), (int)eImageDayNight.WB_Lock)); // ホワイトバランスロック
      // Five choices precede Unknown, so it is index 5.
      itemList.Add(new LanguageItemInfo("", (int)eImageDayNight.Unknown));
      m_PropertyString.Add(DeviceProperty.ImageDayNight, itemList);

      // デイナイトレベル
      itemList = new List<LanguageItemInfo>();
      // High is listed before Low. The DNR list below reuses the same two word IDs.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), (int)eImageDayNightLevel.High));
      // Low takes 77106012, one below High's 77106013, so the list order runs against the ID
      // order.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), (int)eImageDayNightLevel.Low));
      itemList.Add(new LanguageItemInfo("", (int)eImageDayNightLevel.Unknown));
      m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, itemList);

      // ドウェルタイム
      itemList = new List<LanguageItemInfo>();
      // Dwell times use consecutive IDs 77404210 to 77404213 for sec_2, sec_10, sec_20 and sec_60.
      // Unknown is index 4.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404210), (int)eImageDwellTime.sec_2)); // 2秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404211), (int)eImageDwellTime.sec_10)); // 10秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404212), (int)eImageDwellTime.sec_20)); // 20秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404213), (int)eImageDwellTime.sec_60)); // 60秒
      itemList.Add(new LanguageItemInfo("", (int)eImageDwellTime.Unknown));
      m_PropertyString.Add(DeviceProperty.ImageDwellTime, itemList);

      // ホワイトバランス
      itemList = new List<LanguageItemInfo>();
      // White balance uses 77106027 to 77106029 for ATW, Indoor and Outdoor in list order. Unknown
      // is index 3.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), (int)eImageWhiteBalance.ATW)); // ATW
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), (int)eImageWhiteBalance.Indoor)); // 屋内
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), (int)eImageWhiteBalance.Outdoor)); // 屋外
      itemList.Add(new LanguageItemInfo("", (int)eImageWhiteBalance.Unknown));
      m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, itemList);

      // DNR
      itemList = new List<LanguageItemInfo>();
      // DNR casts from eImageDNR but fetches the same two IDs as the day/night level list, in the
      // same High-then-Low order.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), (int)eImageDNR.High));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), (int)eImageDNR.Low));
      itemList.Add(new LanguageItemInfo("", (int)eImageDNR.Unknown));
      m_PropertyString.Add(DeviceProperty.ImageDNR, itemList);

      // HLC
      itemList = new List<LanguageItemInfo>();
      // HLC is another OFF/ON pair on the generic IDs, Off at index 0.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eImageHLC.Off)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eImageHLC.On)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eImageHLC.Unknown));
      m_PropertyString.Add(DeviceProperty.ImageHLC, itemList);

      // 赤外線照射
      itemList = new List<LanguageItemInfo>();
      // This table holds only the Unknown entry and matches the Unknown default set in
      // PropertyValueInit.
      itemList.Add(new LanguageItemInfo("", (int)eImageIRLEDLight.Unknown));
      // eImageIRLEDLight contributes only its Unknown member, so this list has count 1.
      m_PropertyString.Add(DeviceProperty.ImageIRLEDLight, itemList);

      // 間引き
      itemList = new List<LanguageItemInfo>();
      // Intensity control likewise has only the Unknown entry.
      itemList.Add(new LanguageItemInfo("", (int)eImageIntensityControl.Unknown));
      // eImageIntensityControl likewise contributes only its Unknown member.
      m_PropertyString.Add(DeviceProperty.ImageIntensityControl, itemList);

      // 目的外使用時警報
      itemList = new List<LanguageItemInfo>();
      // The alarm tables use their own OFF/ON word IDs, not the generic OFF/ON pair used for the
      // image settings.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff)); // OFF
      // ON at 77000681 follows OFF. Unknown is index 2.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eNoticeAlarm.Unknown));
      m_PropertyString.Add(DeviceProperty.NoticeAlarm, itemList);

      // 目的外使用時再警報
      itemList = new List<LanguageItemInfo>();
      // The retry interval rises in 0.5-second steps from 1.0 to 15.5 seconds. That gives 30 timed
      // choices after OFF, on consecutive word IDs.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), (int)eNoticeRetry.NoticeRetry0)); // OFF
      // NoticeRetryN uses 77000350 + N throughout, and its list index is N. For example
      // NoticeRetry17 uses 77000367 and sits at index 17.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), (int)eNoticeRetry.NoticeRetry1)); // 1.0秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), (int)eNoticeRetry.NoticeRetry2)); // 1.5秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), (int)eNoticeRetry.NoticeRetry3)); // 2.0秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), (int)eNoticeRetry.NoticeRetry4)); // 2.5秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), (int)eNoticeRetry.NoticeRetry5)); // 3.0秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), (int)eNoticeRetry.NoticeRetry6)); // 3.5秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), (int)eNoticeRetry.NoticeRetry7)); // 4.0秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), (int)eNoticeRetry.NoticeRetry8)); // 4.5秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), (int)eNoticeRetry.NoticeRetry9)); // 5.0秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), (int)eNoticeRetry.NoticeRetry10)); // 5.5秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), (int)eNoticeRetry.NoticeRetry11)); // 6.0秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), (int)eNoticeRetry.NoticeRetry12)); // 6.5秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), (int)eNoticeRetry.NoticeRetry13)); // 7.0秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), (int)eNoticeRetry.NoticeRetry14)); // 7.5秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), (int)eNoticeRetry.NoticeRetry15)); // 8.0秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), (int)eNoticeRetry.NoticeRetry16)); // 8.5秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), (int)eNoticeRetry.NoticeRetry17)); // 9.0秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), (int)eNoticeRetry.NoticeRetry18)); // 9.5秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), (int)eNoticeRetry.NoticeRetry19)); // 10.0秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), (int)eNoticeRetry.NoticeRetry20)); // 10.5秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), (int)eNoticeRetry.NoticeRetry21)); // 11.0秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), (int)eNoticeRetry.NoticeRetry22)); // 11.5秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), (int)eNoticeRetry.NoticeRetry23)); // 12.0秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), (int)eNoticeRetry.NoticeRetry24)); // 12.5秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), (int)eNoticeRetry.NoticeRetry25)); // 13.0秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), (int)eNoticeRetry.NoticeRetry26)); // 13.5秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), (int)eNoticeRetry.NoticeRetry27)); // 14.0秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), (int)eNoticeRetry.NoticeRetry28)); // 14.5秒
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), (int)eNoticeRetry.NoticeRetry29)); // 15.0秒
      // NoticeRetry30 at 77000380 ends the run. The 31 choices, OFF included, occupy indexes 0 to
      // 30.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), (int)eNoticeRetry.NoticeRetry30)); // 15.5秒
      // Unknown is index 31 of 32 entries.
      itemList.Add(new LanguageItemInfo("", (int)eNoticeRetry.Unknown));
      m_PropertyString.Add(DeviceProperty.NoticeRetry, itemList);

      // 警報発報時警報
      itemList = new List<LanguageItemInfo>();
      // Alarm and diagnosis tables 1 to 8 are identical lists under distinct keys. A change to one
      // key's choices must be repeated for each number that should follow it.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff)); // OFF
      // Each alarm and diagnosis table is a three-entry list: OFF at index 0, ON at index 1,
      // Unknown at index 2.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eNoticeAlarm.Unknown));
      m_PropertyString.Add(DeviceProperty.NoticeAlarm1, itemList);

      // 診断結果警報
      itemList = new List<LanguageItemInfo>();
      // NoticeDiag1 is built as its own list right after NoticeAlarm1. The keys alternate alarm
      // then diagnosis for numbers 1 to 8.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eNoticeAlarm.Unknown));
      m_PropertyString.Add(DeviceProperty.NoticeDiag1, itemList);

      // 警報発報時警報
      itemList = new List<LanguageItemInfo>();
      // Second alarm of the alternating pairs, built like the first.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eNoticeAlarm.Unknown));
      m_PropertyString.Add(DeviceProperty.NoticeAlarm2, itemList);

      // 診断結果警報
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eNoticeAlarm.Unknown));
      m_PropertyString.Add(DeviceProperty.NoticeDiag2, itemList);

      // 警報発報時警報
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eNoticeAlarm.Unknown));
      m_PropertyString.Add(DeviceProperty.NoticeAlarm3, itemList);

      // 診断結果警報
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eNoticeAlarm.Unknown));
      m_PropertyString.Add(DeviceProperty.NoticeDiag3, itemList);

      // 警報発報時警報
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eNoticeAlarm.Unknown));
      m_PropertyString.Add(DeviceProperty.NoticeAlarm4, itemList);

      // 診断結果警報
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eNoticeAlarm.Unknown));
      m_PropertyString.Add(DeviceProperty.NoticeDiag4, itemList);

      // 警報発報時警報
      itemList = new List<LanguageItemInfo>();
      // Pair number 5. As in every pair, both the alarm and the diagnosis key are cast from
      // eNoticeAlarm.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eNoticeAlarm.Unknown));
      m_PropertyString.Add(DeviceProperty.NoticeAlarm5, itemList);

      // 診断結果警報
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eNoticeAlarm.Unknown));
      m_PropertyString.Add(DeviceProperty.NoticeDiag5, itemList);

      // 警報発報時警報
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eNoticeAlarm.Unknown));
      m_PropertyString.Add(DeviceProperty.NoticeAlarm6, itemList);

      // 診断結果警報
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eNoticeAlarm.Unknown));
      m_PropertyString.Add(DeviceProperty.NoticeDiag6, itemList);

      // 警報発報時警報
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eNoticeAlarm.Unknown));
      m_PropertyString.Add(DeviceProperty.NoticeAlarm7, itemList);

      // 診断結果警報
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eNoticeAlarm.Unknown));
      m_PropertyString.Add(DeviceProperty.NoticeDiag7, itemList);

      // 警報発報時警報
      itemList = new List<LanguageItemInfo>();
      // Pair number 8. Counting the unnumbered NoticeAlarm, seventeen lists in this method are
      // cast from eNoticeAlarm.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eNoticeAlarm.Unknown));
      m_PropertyString.Add(DeviceProperty.NoticeAlarm8, itemList);

      // 診断結果警報
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff)); // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eNoticeAlarm.Unknown));
      m_PropertyString.Add(DeviceProperty.NoticeDiag8, itemList);

      // ユーザー認証
      itemList = new List<LanguageItemInfo>();
      // User authentication has its own OFF/ON word ID pair.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eSecurityUserAuth.Off)); // OFF
      // User authentication fetches 77000680 and 77000681, the same IDs as the alarm tables, but
      // casts from eSecurityUserAuth.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eSecurityUserAuth.On)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eSecurityUserAuth.Unknown));
      m_PropertyString.Add(DeviceProperty.SecurityUserAuth, itemList);

      // アクセス権限1
      itemList = new List<LanguageItemInfo>();
      // Access levels 1 to 18 all offer the same three choices.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess.AccessCheckOK)); // アクセスチェックOK
      // Access levels use 77000682 to 77000684 for AccessCheckOK, AccessCanNot and
      // UserAdministrator in that order, with Unknown at index 3.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess.AccessCanNot)); // アクセス不可
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess.UserAdministrator)); // ユーザー管理者
      itemList.Add(new LanguageItemInfo("", (int)eSecurityAccess.Unknown));
      // SecurityAccess1 to SecurityAccess18 are eighteen separate keys, each given its own new
      // list. No key is computed from a number, so each Add names its DeviceProperty member
      // explicitly.
      m_PropertyString.Add(DeviceProperty.SecurityAccess1, itemList);

      // アクセス権限2
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess.AccessCheckOK)); // アクセスチェックOK
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess.AccessCanNot)); // アクセス不可
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess.UserAdministrator)); // ユーザー管理者
      itemList.Add(new LanguageItemInfo("", (int)eSecurityAccess.Unknown));
      m_PropertyString.Add(DeviceProperty.SecurityAccess2, itemList);

      // アクセス権限3
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess.AccessCheckOK)); // アクセスチェックOK
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess.AccessCanNot)); // アクセス不可
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess.UserAdministrator)); // ユーザー管理者
      itemList.Add(new LanguageItemInfo("", (int)eSecurityAccess.Unknown));
      m_PropertyString.Add(DeviceProperty.SecurityAccess3, itemList);

      // アクセス権限4
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess.AccessCheckOK)); // アクセスチェックOK
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess.AccessCanNot)); // アクセス不可
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess.UserAdministrator)); // ユーザー管理者
      itemList.Add(new LanguageItemInfo("", (int)eSecurityAccess.Unknown));
      m_PropertyString.Add(DeviceProperty.SecurityAccess4, itemList);

      // アクセス権限5
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess.AccessCheckOK)); // アクセスチェックOK
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess.AccessCanNot)); // アクセス不可
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess.UserAdministrator)); // ユーザー管理者
      itemList.Add(new LanguageItemInfo("", (int)eSecurityAccess.Unknown));
      m_PropertyString.Add(DeviceProperty.SecurityAccess5, itemList);

      // アクセス権限6
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess.AccessCheckOK)); // アクセスチェックOK
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess.AccessCanNot)); // アクセス不可
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess.UserAdministrator)); // ユーザー管理者
      itemList.Add(new LanguageItemInfo("", (int)eSecurityAccess.Unknown));
      m_PropertyString.Add(DeviceProperty.SecurityAccess6, itemList);

      // アクセス権限7
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess.AccessCheckOK)); // アクセスチェックOK
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess.AccessCanNot)); // アクセス不可
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess.UserAdministrator)); // ユーザー管理者
      itemList.Add(new LanguageItemInfo("", (int)eSecurityAccess.Unknown));
      m_PropertyString.Add(DeviceProperty.SecurityAccess7, itemList);

      // アクセス権限8
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess.AccessCheckOK)); // アクセスチェックOK
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess.AccessCanNot)); // アクセス不可
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess.UserAdministrator)); // ユーザー管理者
      itemList.Add(new LanguageItemInfo("", (int)eSecurityAccess.Unknown));
      m_PropertyString.Add(DeviceProperty.SecurityAccess8, itemList);

      // アクセス権限9
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess.AccessCheckOK)); // アクセスチェックOK
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess.AccessCanNot)); // アクセス不可
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess.UserAdministrator)); // ユーザー管理者
      itemList.Add(new LanguageItemInfo("", (int)eSecurityAccess.Unknown));
      m_PropertyString.Add(DeviceProperty.SecurityAccess9, itemList);

      // アクセス権限10
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess.AccessCheckOK)); // アクセスチェックOK
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess.AccessCanNot)); // アクセス不可
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess.UserAdministrator)); // ユーザー管理者
      itemList.Add(new LanguageItemInfo("", (int)eSecurityAccess.Unknown));
      m_PropertyString.Add(DeviceProperty.SecurityAccess10, itemList);

      // アクセス権限11
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess.AccessCheckOK)); // アクセスチェックOK
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess.AccessCanNot)); // アクセス不可
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess.UserAdministrator)); // ユーザー管理者
      itemList.Add(new LanguageItemInfo("", (int)eSecurityAccess.Unknown));
      m_PropertyString.Add(DeviceProperty.SecurityAccess11, itemList);

      // アクセス権限12
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess.AccessCheckOK)); // アクセスチェックOK
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess.AccessCanNot)); // アクセス不可
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess.UserAdministrator)); // ユーザー管理者
      itemList.Add(new LanguageItemInfo("", (int)eSecurityAccess.Unknown));
      m_PropertyString.Add(DeviceProperty.SecurityAccess12, itemList);

      // アクセス権限13
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess.AccessCheckOK)); // アクセスチェックOK
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess.AccessCanNot)); // アクセス不可
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess.UserAdministrator)); // ユーザー管理者
      itemList.Add(new LanguageItemInfo("", (int)eSecurityAccess.Unknown));
      m_PropertyString.Add(DeviceProperty.SecurityAccess13, itemList);

      // アクセス権限14
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess.AccessCheckOK)); // アクセスチェックOK
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess.AccessCanNot)); // アクセス不可
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess.UserAdministrator)); // ユーザー管理者
      itemList.Add(new LanguageItemInfo("", (int)eSecurityAccess.Unknown));
      m_PropertyString.Add(DeviceProperty.SecurityAccess14, itemList);

      // アクセス権限15
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess.AccessCheckOK)); // アクセスチェックOK
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess.AccessCanNot)); // アクセス不可
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess.UserAdministrator)); // ユーザー管理者
      itemList.Add(new LanguageItemInfo("", (int)eSecurityAccess.Unknown));
      m_PropertyString.Add(DeviceProperty.SecurityAccess15, itemList);

      // アクセス権限16
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess.AccessCheckOK)); // アクセスチェックOK
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess.AccessCanNot)); // アクセス不可
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess.UserAdministrator)); // ユーザー管理者
      itemList.Add(new LanguageItemInfo("", (int)eSecurityAccess.Unknown));
      m_PropertyString.Add(DeviceProperty.SecurityAccess16, itemList);

      // アクセス権限17
      itemList = new List<LanguageItemInfo>();
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess.AccessCheckOK)); // アクセスチェックOK
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess.AccessCanNot)); // アクセス不可
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess.UserAdministrator)); // ユーザー管理者
      itemList.Add(new LanguageItemInfo("", (int)eSecurityAccess.Unknown));
      m_PropertyString.Add(DeviceProperty.SecurityAccess17, itemList);

      // アクセス権限18
      itemList = new List<LanguageItemInfo>();
      // Access level 18 is the last. After this Add the dictionary holds eighteen access lists of
      // three choices each.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess.AccessCheckOK)); // アクセスチェックOK
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess.AccessCanNot)); // アクセス不可
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess.UserAdministrator)); // ユーザー管理者
      itemList.Add(new LanguageItemInfo("", (int)eSecurityAccess.Unknown));
      m_PropertyString.Add(DeviceProperty.SecurityAccess18, itemList);

      // ネットワークFTP
      itemList = new List<LanguageItemInfo>();
      // FTP access has its own OFF/ON word IDs, and its enum members are lower-case.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), (int)eNetworkFTPAccess.off)); // OFF
      // FTP access takes 77000685 and 77000686, the next IDs after the access-level ones.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), (int)eNetworkFTPAccess.on)); // ON
      itemList.Add(new LanguageItemInfo("", (int)eNetworkFTPAccess.Unknown));
      m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, itemList);

      // ネットワーク設定(簡単ネットワーク設定)
      itemList = new List<LanguageItemInfo>();
      // Easy network setting continues with 77000687 and 77000688. The IDs 77000680 to 77000688
      // are thus spread over the alarm, authentication, access, FTP and easy-setting tables.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), (int)eNetworkEasySetEffect.Off)); // 使用しない
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), (int)eNetworkEasySetEffect.On)); // 使用する
      itemList.Add(new LanguageItemInfo("", (int)eNetworkEasySetEffect.Unknown));
      m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, itemList);

      // 時刻表示形式
      itemList = new List<LanguageItemInfo>();
      // The trailing comments show the displayed format for each member, for example "12:34:56"
      // for HH_MM_SS.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), (int)eTimeDisplayFormat.TimeDisplayFormatOff) );            // "12:34:56"
      // TimeDisplayFormat24h takes 77000966, between TimeDisplayFormatOff at 77000965 and
      // TimeDisplayFormat12h at 77000967. Here the list order matches the ID order.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), (int)eTimeDisplayFormat.TimeDisplayFormat24h) );               // "12:34"
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), (int)eTimeDisplayFormat.TimeDisplayFormat12h) );      // "12時34分"
      // Unknown is index 3 after three formats.
      itemList.Add(new LanguageItemInfo("", (int)eTimeDisplayFormat.Unknown));
      m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, itemList);

      // 日付表示形式
      itemList = new List<LanguageItemInfo>();
      // The samples all show the same date, 1 April 2012, in each format. For example, DD_MM_YYYY
      // shows it as "01/04/2012".
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), (int)eDateDisplayFormat.DateDisplayFormat1) );          // "2012/04/01"
      // The date formats use consecutive IDs 77000970 to 77000974, DateDisplayFormatN taking
      // 77000969 + N. For example DateDisplayFormat3 uses 77000972.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), (int)eDateDisplayFormat.DateDisplayFormat2) );          // "04/01/2012"
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), (int)eDateDisplayFormat.DateDisplayFormat3) );          // "01/04/2012"
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), (int)eDateDisplayFormat.DateDisplayFormat4) );       // "4月1日/2012"
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), (int)eDateDisplayFormat.DateDisplayFormat5) );    // "2012年4月1日"
      // Five formats precede Unknown, so it is index 5.
      itemList.Add(new LanguageItemInfo("", (int)eDateDisplayFormat.Unknown));
      m_PropertyString.Add(DeviceProperty.DateDisplayFormat, itemList);

      // サマータイム
      itemList = new List<LanguageItemInfo>();
      // Summer time uses 77000975 to 77000977, directly after the date-format IDs, with
      // SummerTimeOut first at index 0.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), (int)eSummerTime.SummerTimeOut) );                        // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), (int)eSummerTime.SummerTimeIn) );               // ヨーロッパタイプ
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), (int)eSummerTime.SummerTimeAuto) );           // US(米国)タイプ
      itemList.Add(new LanguageItemInfo("", (int)eSummerTime.Unknown));
      m_PropertyString.Add(DeviceProperty.SummerTime, itemList);

      // NTP時刻調整
      itemList = new List<LanguageItemInfo>();
      // On is listed before Off here, unlike the other two-way tables. Its text comes from a
      // different word range.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), (int)eNTPTimeAdjustment.On) );                  // する
      // Off takes 11120007, one above On's 11120006. The cast values still come from
      // eNTPTimeAdjustment, so swapping these lines would change the indexes but not the command
      // values.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), (int)eNTPTimeAdjustment.Off) );                 // しない
      itemList.Add(new LanguageItemInfo("", (int)eNTPTimeAdjustment.Unknown));
      m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, itemList);

      // NTPサーバのアドレス設定
      itemList = new List<LanguageItemInfo>();
      // Auto and Manual take 77001010 and 77001011. Unknown is index 2.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), (int)eNTPServerAddressSetting.Auto) );          // 自動設定
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), (int)eNTPServerAddressSetting.Manual) );        // 手動設定
      itemList.Add(new LanguageItemInfo("", (int)eNTPServerAddressSetting.Unknown));
      m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, itemList);

      // NTP時刻調整間隔
      itemList = new List<LanguageItemInfo>();

      // The interval runs from 1 to 24 hours in one-hour steps, on consecutive word IDs 77001020
      // to 77001043.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), (int)eNTPTimeAdjustmentInterval.Hour_1) );      // 1時間ごと
      // Hour_N uses 77001019 + N and sits at index N − 1. For example Hour_12 is index 11 with
      // 77001031.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), (int)eNTPTimeAdjustmentInterval.Hour_2) );      // 2時間ごと
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), (int)eNTPTimeAdjustmentInterval.Hour_3) );      // 3時間ごと
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), (int)eNTPTimeAdjustmentInterval.Hour_4) );      // 4時間ごと
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), (int)eNTPTimeAdjustmentInterval.Hour_5) );      // 5時間ごと
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), (int)eNTPTimeAdjustmentInterval.Hour_6) );      // 6時間ごと
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), (int)eNTPTimeAdjustmentInterval.Hour_7) );      // 7時間ごと
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), (int)eNTPTimeAdjustmentInterval.Hour_8) );      // 8時間ごと
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), (int)eNTPTimeAdjustmentInterval.Hour_9) );      // 9時間ごと
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), (int)eNTPTimeAdjustmentInterval.Hour_10) );     // 10時間ごと
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), (int)eNTPTimeAdjustmentInterval.Hour_11) );     // 11時間ごと
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), (int)eNTPTimeAdjustmentInterval.Hour_12) );     // 12時間ごと
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), (int)eNTPTimeAdjustmentInterval.Hour_13) );     // 13時間ごと
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), (int)eNTPTimeAdjustmentInterval.Hour_14) );     // 14時間ごと
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), (int)eNTPTimeAdjustmentInterval.Hour_15) );     // 15時間ごと
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), (int)eNTPTimeAdjustmentInterval.Hour_16) );     // 16時間ごと
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), (int)eNTPTimeAdjustmentInterval.Hour_17) );     // 17時間ごと
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), (int)eNTPTimeAdjustmentInterval.Hour_18) );     // 18時間ごと
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), (int)eNTPTimeAdjustmentInterval.Hour_19) );     // 19時間ごと
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), (int)eNTPTimeAdjustmentInterval.Hour_20) );     // 20時間ごと
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), (int)eNTPTimeAdjustmentInterval.Hour_21) );     // 21時間ごと
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), (int)eNTPTimeAdjustmentInterval.Hour_22) );     // 22時間ごと
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), (int)eNTPTimeAdjustmentInterval.Hour_23) );     // 23時間ごと
      // Hour_24 at 77001043 is index 23. Unknown follows at index 24.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), (int)eNTPTimeAdjustmentInterval.Hour_24) );     // 24時間ごと
      itemList.Add(new LanguageItemInfo("", (int)eNTPTimeAdjustmentInterval.Unknown));
      m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, itemList);

      // NTPタイムゾーン
      itemList = new List<LanguageItemInfo>();
      // Zones 01 to 74 map to consecutive word IDs starting at 11128000, so zone N uses 11127999 +
      // N. For example, Zone10 uses 11128009.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), (int)eNTPTimeZone.Zone01));
      // ZoneN sits at index N − 1 of this list. For example Zone02 is index 1 with 11128001.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), (int)eNTPTimeZone.Zone02));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), (int)eNTPTimeZone.Zone03));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), (int)eNTPTimeZone.Zone04));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), (int)eNTPTimeZone.Zone05));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), (int)eNTPTimeZone.Zone06));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), (int)eNTPTimeZone.Zone07));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), (int)eNTPTimeZone.Zone08));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), (int)eNTPTimeZone.Zone09));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), (int)eNTPTimeZone.Zone10));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), (int)eNTPTimeZone.Zone11));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), (int)eNTPTimeZone.Zone12));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), (int)eNTPTimeZone.Zone13));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), (int)eNTPTimeZone.Zone14));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), (int)eNTPTimeZone.Zone15));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), (int)eNTPTimeZone.Zone16));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), (int)eNTPTimeZone.Zone17));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), (int)eNTPTimeZone.Zone18));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), (int)eNTPTimeZone.Zone19));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), (int)eNTPTimeZone.Zone20));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), (int)eNTPTimeZone.Zone21));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), (int)eNTPTimeZone.Zone22));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), (int)eNTPTimeZone.Zone23));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), (int)eNTPTimeZone.Zone24));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), (int)eNTPTimeZone.Zone25));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), (int)eNTPTimeZone.Zone26));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), (int)eNTPTimeZone.Zone27));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), (int)eNTPTimeZone.Zone28));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), (int)eNTPTimeZone.Zone29));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), (int)eNTPTimeZone.Zone30));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), (int)eNTPTimeZone.Zone31));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), (int)eNTPTimeZone.Zone32));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), (int)eNTPTimeZone.Zone33));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), (int)eNTPTimeZone.Zone34));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), (int)eNTPTimeZone.Zone35));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), (int)eNTPTimeZone.Zone36));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), (int)eNTPTimeZone.Zone37));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), (int)eNTPTimeZone.Zone38));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), (int)eNTPTimeZone.Zone39));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), (int)eNTPTimeZone.Zone40));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), (int)eNTPTimeZone.Zone41));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), (int)eNTPTimeZone.Zone42));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), (int)eNTPTimeZone.Zone43));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), (int)eNTPTimeZone.Zone44));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), (int)eNTPTimeZone.Zone45));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), (int)eNTPTimeZone.Zone46));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), (int)eNTPTimeZone.Zone47));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), (int)eNTPTimeZone.Zone48));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), (int)eNTPTimeZone.Zone49));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), (int)eNTPTimeZone.Zone50));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), (int)eNTPTimeZone.Zone51));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), (int)eNTPTimeZone.Zone52));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), (int)eNTPTimeZone.Zone53));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), (int)eNTPTimeZone.Zone54));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), (int)eNTPTimeZone.Zone55));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), (int)eNTPTimeZone.Zone56));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), (int)eNTPTimeZone.Zone57));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), (int)eNTPTimeZone.Zone58));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), (int)eNTPTimeZone.Zone59));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), (int)eNTPTimeZone.Zone60));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), (int)eNTPTimeZone.Zone61));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), (int)eNTPTimeZone.Zone62));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), (int)eNTPTimeZone.Zone63));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), (int)eNTPTimeZone.Zone64));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), (int)eNTPTimeZone.Zone65));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), (int)eNTPTimeZone.Zone66));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), (int)eNTPTimeZone.Zone67));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), (int)eNTPTimeZone.Zone68));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), (int)eNTPTimeZone.Zone69));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), (int)eNTPTimeZone.Zone70));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), (int)eNTPTimeZone.Zone71));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), (int)eNTPTimeZone.Zone72));
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), (int)eNTPTimeZone.Zone73));
      // Zone74 at 11128073 is the last zone, index 73. The zone IDs come from the 11128000s, and
      // the NTP adjustment pair from the 11120000s, while most other tables use 77-prefixed IDs.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), (int)eNTPTimeZone.Zone74));
      // Seventy-four zones precede Unknown, so it is index 74 of 75 entries, the longest list in
      // this method.
      itemList.Add(new LanguageItemInfo("", (int)eNTPTimeZone.Unknown));
      m_PropertyString.Add(DeviceProperty.NTPTimeZone, itemList);

      // 画像品質傾向設定
      itemList = new List<LanguageItemInfo>();
      // The large, medium and small scene groups are separate tables keyed by their own
      // DeviceProperty values.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), (int)eQualitySceneSelectLarge.Scene) );  // 画質設定大1
      // Scene, Advanced and H264Demo take 77403200 to 77403202 in order. Unknown is index 3.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), (int)eQualitySceneSelectLarge.Advanced) );  // 画質設定大2
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), (int)eQualitySceneSelectLarge.H264Demo) );  // 画質設定大3
      itemList.Add(new LanguageItemInfo("", (int)eQualitySceneSelectLarge.Unknown));
      m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, itemList);

      // This is the medium scene table. Medium 12 takes word ID 77403224, which comes after the
      // IDs of medium 13 and 14.
      itemList = new List<LanguageItemInfo>();
      // Medium entries from InStore to DayNight use 77403210 + n at index n. For example Color at
      // index 6 uses 77403216.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), (int)eQualitySceneSelectMedium.InStore) );  // 画質設定中1
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), (int)eQualitySceneSelectMedium.StoreEntrance) );  // 画質設定中2
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), (int)eQualitySceneSelectMedium.Warehouse) );  // 画質設定中3
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), (int)eQualitySceneSelectMedium.OutdoorParking) );  // 画質設定中4
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), (int)eQualitySceneSelectMedium.TrafficSurveillance) );  // 画質設定中5
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), (int)eQualitySceneSelectMedium.Brightness) );  // 画質設定中6
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), (int)eQualitySceneSelectMedium.Color) );  // 画質設定中7
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), (int)eQualitySceneSelectMedium.ContourCorrection) );  // 画質設定中8
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), (int)eQualitySceneSelectMedium.Contrast) );  // 画質設定中9
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), (int)eQualitySceneSelectMedium.Noise) ); // 画質設定中10
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), (int)eQualitySceneSelectMedium.DayNight) ); // 画質設定中11
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), (int)eQualitySceneSelectMedium.Flicker) ); // 画質設定中12
      // IndoorDemo and OutdoorDemo at indexes 12 and 13 take 77403221 and 77403222. 77403223 is
      // not fetched in this list.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), (int)eQualitySceneSelectMedium.IndoorDemo) ); // 画質設定中13
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), (int)eQualitySceneSelectMedium.OutdoorDemo) ); // 画質設定中14
      // Fourteen choices precede Unknown, so it is index 14.
      itemList.Add(new LanguageItemInfo("", (int)eQualitySceneSelectMedium.Unknown));
      m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, itemList);

      // This is the small scene table. Small 16 and 20 to 22 take their IDs from the 772903x run
      // rather than continuing the main sequence.
      itemList = new List<LanguageItemInfo>();
      // Small entries from Frequency50Hz to ContrastIncrease use 77403230 + n at index n. For
      // example ColorDark at index 5 uses 77403235.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), (int)eQualitySceneSelectSmall.Frequency50Hz) );  // 画質設定小1
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), (int)eQualitySceneSelectSmall.Frequency60Hz) );  // 画質設定小2
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), (int)eQualitySceneSelectSmall.ImageBright) );  // 画質設定小3
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), (int)eQualitySceneSelectSmall.ImageLessBright) );  // 画質設定小4
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), (int)eQualitySceneSelectSmall.ImageAutoSlowShutter) );  // 画質設定小5
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), (int)eQualitySceneSelectSmall.ColorDark) );  // 画質設定小6
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), (int)eQualitySceneSelectSmall.ColorFaint) );  // 画質設定小7
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), (int)eQualitySceneSelectSmall.ColorImageRed) );  // 画質設定小8
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), (int)eQualitySceneSelectSmall.ColorImageGreen) );  // 画質設定小9
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), (int)eQualitySceneSelectSmall.ContourSharp) ); // 画質設定小10
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), (int)eQualitySceneSelectSmall.ContourSoft) ); // 画質設定小11
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), (int)eQualitySceneSelectSmall.ContrastUp) ); // 画質設定小12
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), (int)eQualitySceneSelectSmall.WhiteFly) ); // 画質設定小13
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), (int)eQualitySceneSelectSmall.Backlight) ); // 画質設定小14
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), (int)eQualitySceneSelectSmall.ContrastIncrease) ); // 画質設定小15
      // ReduceNoiseDark at index 15 uses 77403293, the highest ID in this list. ReduceNoiseBright
      // at index 16 then takes 77403245, carrying on from ContrastIncrease's 77403244.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403293), (int)eQualitySceneSelectSmall.ReduceNoiseDark) ); // 画質設定小16
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), (int)eQualitySceneSelectSmall.ReduceNoiseBright) ); // 画質設定小17
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), (int)eQualitySceneSelectSmall.SeeInColorDark) ); // 画質設定小18
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), (int)eQualitySceneSelectSmall.SeeInBlackWhiteDark) ); // 画質設定小19
      // The two flicker entries and Hyphen, indexes 19 to 21, take 77403290 to 77403292.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), (int)eQualitySceneSelectSmall.ReduceFlicker50Hz) ); // 画質設定小20
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), (int)eQualitySceneSelectSmall.ReduceFlicker60Hz) ); // 画質設定小21
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), (int)eQualitySceneSelectSmall.Hyphen) ); // 画質設定小22
      // QualitySelectSmall23 at index 22 goes back to the main run with 77403248.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), (int)eQualitySceneSelectSmall.QualitySelectSmall23) ); // 画質設定小23
      // Twenty-three choices precede Unknown, so it is index 23.
      itemList.Add(new LanguageItemInfo("", (int)eQualitySceneSelectSmall.Unknown));
      m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, itemList);

      // 「初期化する」
      itemList = new List<LanguageItemInfo>();
      // The three action tables below are separate properties, each with its own OFF/ON enum.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eInitialData.Off) );                       // OFF
      // InitialData is an OFF/ON pair on the generic IDs. Unknown is index 2.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eInitialData.On) );                        // ON
      itemList.Add(new LanguageItemInfo("", (int)eInitialData.Unknown));
      m_PropertyString.Add(DeviceProperty.InitialData, itemList);

      // 「再起動する」
      itemList = new List<LanguageItemInfo>();
      // InitialHtml fetches the same IDs, cast from eInitialHtml.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eInitialHtml.Off) );                       // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eInitialHtml.On) );                        // ON
      itemList.Add(new LanguageItemInfo("", (int)eInitialHtml.Unknown));
      m_PropertyString.Add(DeviceProperty.InitialHtml, itemList);

      // 「すべての設定を初期化する」
      itemList = new List<LanguageItemInfo>();
      // InitialAll fetches the same IDs, cast from eInitialAll.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eInitialAll.Off) );                        // OFF
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eInitialAll.On) );                         // ON
      itemList.Add(new LanguageItemInfo("", (int)eInitialAll.Unknown));
      m_PropertyString.Add(DeviceProperty.InitialAll, itemList);


      // 初期化する　("設定を初期化する"の「初期化する」ボタン押下)
      itemList = new List<LanguageItemInfo>();
      // This reset table is separate from InitialData and InitialAll even though the choices are
      // the same.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eInitialReset.Off) );                      // OFF
      // InitialReset fetches the same OFF/ON IDs, cast from eInitialReset.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eInitialReset.On) );                       // ON
      itemList.Add(new LanguageItemInfo("", (int)eInitialReset.Unknown));
      m_PropertyString.Add(DeviceProperty.InitialReset, itemList);

      // 再起動する　（"設定を初期化する"の「再起動する」ボタン押下
      itemList = new List<LanguageItemInfo>();
      // The restart action offers no selectable value; only the Unknown entry is present.
      itemList.Add(new LanguageItemInfo("", (int)eInitialRestart.Unknown));
      // eInitialRestart contributes only Unknown, so the list has one entry, at index 0.
      m_PropertyString.Add(DeviceProperty.InitialRestart, itemList);

      // バックフォーカス
      itemList = new List<LanguageItemInfo>();
      // Back focus uses the generic OFF/ON word IDs shared with the image tables.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eBackFocus.Off) );                         // OFF
      // On at 77000591 is index 1, with Off at index 0.
      itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eBackFocus.On) );                          // ON
      itemList.Add(new LanguageItemInfo("", (int)eBackFocus.Unknown));
      // BackFocus is the last key added. When this method returns normally, m_PropertyString holds
      // only the lists built here, because the dictionary was created fresh at the start of the
      // method.
      m_PropertyString.Add(DeviceProperty.BackFocus, itemList);
    }

    /// <summary>
    /// カメラタイトル
    /// </summary>
    private static string CAMERA_TITLE = "WV-SPW611";
  }
}
