/*
 * Describes a camera model built on CameraSFV531 whose shown members only replace its title,
 * applying the model string to CameraTitle at construction and to the property table's title
 * entry.
 */
#region using Õüüôå╝
#endregion using Õüüôå╝
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSFN531 Ø╩âNâ§âXüi┴╤╬¤ Ernest(WJ-GXL300/300V) éÓé│éÞé»éÏé╬æ╬Å█üj
    /// </summary>
    public class CameraSFN531 : CameraSFV531
    {
        #region ´RÉö÷⌐
		/// <summary>
		/// ´Rö°
		/// </summary>
        public CameraSFN531()
        {
            // Base constructors run first, so any title they assign is replaced by this model's
            // string.
            CameraTitle = CAMERA_TITLE;
        }
		#endregion ´RÉö÷⌐
        #region æoÀ╝éóé¤éìé╚õÛÉ¼Å]╔ÃÉö┐Å·ö§Ä┬Ä×╔ÈÊ┼ô«Ä~é▀┬÷▄ÔéÈéτ
		/// <summary>
		/// ô«Ådæ╬Åìé╩éÓé┴é─æèÅÐÉ▀ÆµüiýÁÕqöFÅôö§Ä┬ÉöüjéÆîÖÄwüA
		/// ô«æfÉÂÉωÉúÆuüAô«æf╦Éö÷iëêæ╠ô▐Æ{ÆsÏ@éÿéÕççÆlüjéÆ╔Ï╬süB
		/// </summary>
        public override void PropertyValueInit()
        {
            // Base initialization must run first; its title entry is then overwritten here rather
            // than kept.
            base.PropertyValueInit();
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }
        #endregion æoÀ╝éóé¤éìé╚õÛÉ¼Å]╔ÃÉö┐Å·ö§Ä┬Ä×╔ÈÊ┼ô«Ä~é▀┬÷▄ÔéÈéτ

		#region ùpéÀéΓâRü[âhé╔ÉâÆθüiúÆâfü[âeâNâëâXÜρèOüj
		static string CAMERA_TITLE = "WV-SFN531";	// ÌîÇ╝
		#endregion ùpéÀéΓâRü[âhé╔ÉâÆθüiúÆâfü[âeâNâëâXÜρèOüj
    }
}
