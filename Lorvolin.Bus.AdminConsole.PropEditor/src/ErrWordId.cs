namespace Lorvolin.Bus.AdminConsole.PropEditor
{
    /// <summary>Error Message ID</summary>
    internal enum ErrWordId
    {
      /// <summary>Dummy Msg</summary>
      Dummy = 0,
      /// <summary>Error Title</summary>
      ErrPopupTitle = 110212002,
      /// <summary>Cannot open the binary file</summary>
      ErrFailOpenFile = 140000201,
      /// <summary>Read Data Error</summary>
      ErrBinaryRead = 3011001,
      /// <summary>Convert Binary Error!!</summary>
      ErrBinaryConbert = 4000986,
    }
}
