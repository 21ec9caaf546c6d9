/*
 * Describes a camera model built on CameraSFN531 that inherits its behaviour and substitutes its
 * own model string wherever the parent writes a title.
 */
#region using Õüüôå╝
#endregion using Õüüôå╝
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSFR531 Ø╩âNâ§âXüi└ñÆn▀é Luminaicó╬Å█üj
    /// </summary>
    public class CameraSFR531 : CameraSFN531
    {
        #region ´RÉö÷⌐
		/// <summary>
		/// ´Rö°
		/// </summary>
        public CameraSFR531()
        {
            // The parent constructor has already set CameraTitle to "WV-SFN531"; this replaces it
            // with "WV-SFR531".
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
            // The parent's PropertyValueInit writes "WV-SFN531" into the title slot, and the next
            // line then overwrites it.
            base.PropertyValueInit();
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }
        #endregion æoÀ╝éóé¤éìé╚õÛÉ¼Å]╔ÃÉö┐Å·ö§Ä┬Ä×╔ÈÊ┼ô«Ä~é▀┬÷▄ÔéÈéτ

        #region ùpéÀéΓâRü[âhé╔ÉâÆθüiúÆâfü[âeâNâëâXÜρèOüj
		static string CAMERA_TITLE = "WV-SFR531";	// ÌîÇ╝
		#endregion ùpéÀéΓâRü[âhé╔ÉâÆθüiúÆâfü[âeâNâëâXÜρèOüj
    }
}
