/*
 * Camera model that inherits SF337 behavior, changing only the stored camera title.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public class CameraSP307 : CameraSF337
    {
        #region コンストラクタ
        
        public CameraSP307()
        {
        }

        #endregion

        /// <summary>プロパティの初期化とプロパティ名称の取得</summary>
        public override void PropertyValueInit()
        {
            // The base call must run first so the title set below overwrites the inherited value.
            base.PropertyValueInit();

            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-SP307";
        }

    }
}
