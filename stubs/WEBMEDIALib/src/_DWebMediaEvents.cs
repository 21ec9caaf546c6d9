// Stand-in for the COM interop assembly WEBMEDIALib: the event interface of the WebMedia control, which
// AxWEBMEDIALib.AxWebMediaEventMulticaster implements to hand the control's events to AxWebMedia.
namespace WEBMEDIALib
{
    public interface _DWebMediaEvents
    {
        void OLEDragDrop(uint pdwEffect);
        void OLEDragOver(uint pdwEffect);
        void Err(int errCode);
        void OLEStartDrag(uint pdwEffect);
        void MouseMove(short button, short shift, int x, int y);
        void MouseDown(short button, short shift, int x, int y);
        void MouseUp(short button, short shift, int x, int y);
        void DblClick(short button, short shift, int x, int y);
        void ImageReady();
        void FileTop();
        void FileEnd();
        void RecordStart();
        void RecordEnd();
        void MenuSelect(int menuID);
        void MouseWheelEvent(short button, short shift, int x, int y, short delta);
        void RecordFinish();
        void Click(short button, short shift, int x, int y);
        void AudioErr(int errCode);
        void OnImage(int pData, int addInfo);
        void OnStop();
        void OnConnectionFailed();
        void OnStart();
        void OnHealthCheck();
        void OnVideoStart();
        void OnCommunication();
    }
}
