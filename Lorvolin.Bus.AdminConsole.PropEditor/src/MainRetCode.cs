/*
 * Lists result codes for the main process; Ok is declared first, so it is zero, the enum's default
 * value.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditor
{
/// <summary>Return code used by main process</summary>
public enum MainRetCode
{
  Ok,
  Canceled,
  Err,
  ErrBadParm,
  ErrSystem,
  ErrBrokenSomeSystemFile,
  ErrReadWordFile,
  ErrAppToBeClosed,
  ErrCreateDirectory,
  ErrXmlPropEditor,
  ErrXmlPropEditorColor,
  ErrXmlPropEditorColorRead,
  ErrNotFoundPath,
  ErrMustOverride,
}
}
