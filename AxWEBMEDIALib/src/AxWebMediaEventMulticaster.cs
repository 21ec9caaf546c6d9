namespace AxWEBMEDIALib
{
    using System;

    /// <summary>
    /// Handler types of the control's events that carry arguments; each takes the sender and the
    /// event's argument object. The events without arguments use System.EventHandler.
    /// </summary>
    public delegate void _DWebMediaEvents_OLEDragDropEventHandler(object sender, _DWebMediaEvents_OLEDragDropEvent e);

    public delegate void _DWebMediaEvents_OLEDragOverEventHandler(object sender, _DWebMediaEvents_OLEDragOverEvent e);

    public delegate void _DWebMediaEvents_ErrEventHandler(object sender, _DWebMediaEvents_ErrEvent e);

    public delegate void _DWebMediaEvents_OLEStartDragEventHandler(object sender, _DWebMediaEvents_OLEStartDragEvent e);

    public delegate void _DWebMediaEvents_MouseMoveEventHandler(object sender, _DWebMediaEvents_MouseMoveEvent e);

    public delegate void _DWebMediaEvents_MouseDownEventHandler(object sender, _DWebMediaEvents_MouseDownEvent e);

    public delegate void _DWebMediaEvents_MouseUpEventHandler(object sender, _DWebMediaEvents_MouseUpEvent e);

    public delegate void _DWebMediaEvents_DblClickEventHandler(object sender, _DWebMediaEvents_DblClickEvent e);

    public delegate void _DWebMediaEvents_MenuSelectEventHandler(object sender, _DWebMediaEvents_MenuSelectEvent e);

    public delegate void _DWebMediaEvents_MouseWheelEventEventHandler(object sender, _DWebMediaEvents_MouseWheelEventEvent e);

    public delegate void _DWebMediaEvents_ClickEventHandler(object sender, _DWebMediaEvents_ClickEvent e);

    public delegate void _DWebMediaEvents_AudioErrEventHandler(object sender, _DWebMediaEvents_AudioErrEvent e);

    public delegate void _DWebMediaEvents_OnImageEventHandler(object sender, _DWebMediaEvents_OnImageEvent e);

    /// <summary>
    /// The sink that AxWebMedia registers with the control's connection point: each call of the
    /// control's event interface becomes the matching event of the wrapper, with its arguments in
    /// an event object. The wrapper itself is the sender.
    /// </summary>
    public class AxWebMediaEventMulticaster : WEBMEDIALib._DWebMediaEvents
    {
        private AxWebMedia parent;

        public AxWebMediaEventMulticaster(AxWebMedia parent)
        {
            this.parent = parent;
        }

        public virtual void OLEDragDrop(uint pdwEffect)
        {
            _DWebMediaEvents_OLEDragDropEvent e = new _DWebMediaEvents_OLEDragDropEvent(pdwEffect);
            this.parent.RaiseOnOLEDragDrop(this.parent, e);
        }

        public virtual void OLEDragOver(uint pdwEffect)
        {
            _DWebMediaEvents_OLEDragOverEvent e = new _DWebMediaEvents_OLEDragOverEvent(pdwEffect);
            this.parent.RaiseOnOLEDragOver(this.parent, e);
        }

        public virtual void Err(int errCode)
        {
            _DWebMediaEvents_ErrEvent e = new _DWebMediaEvents_ErrEvent(errCode);
            this.parent.RaiseOnErr(this.parent, e);
        }

        public virtual void OLEStartDrag(uint pdwEffect)
        {
            _DWebMediaEvents_OLEStartDragEvent e = new _DWebMediaEvents_OLEStartDragEvent(pdwEffect);
            this.parent.RaiseOnOLEStartDrag(this.parent, e);
        }

        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            _DWebMediaEvents_MouseMoveEvent e = new _DWebMediaEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, e);
        }

        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            _DWebMediaEvents_MouseDownEvent e = new _DWebMediaEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(this.parent, e);
        }

        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            _DWebMediaEvents_MouseUpEvent e = new _DWebMediaEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, e);
        }

        public virtual void DblClick(short button, short shift, int x, int y)
        {
            _DWebMediaEvents_DblClickEvent e = new _DWebMediaEvents_DblClickEvent(button, shift, x, y);
            this.parent.RaiseOnDblClick(this.parent, e);
        }

        public virtual void ImageReady()
        {
            this.parent.RaiseOnImageReady(this.parent, EventArgs.Empty);
        }

        public virtual void FileTop()
        {
            this.parent.RaiseOnFileTop(this.parent, EventArgs.Empty);
        }

        public virtual void FileEnd()
        {
            this.parent.RaiseOnFileEnd(this.parent, EventArgs.Empty);
        }

        public virtual void RecordStart()
        {
            this.parent.RaiseOnRecordStart(this.parent, EventArgs.Empty);
        }

        public virtual void RecordEnd()
        {
            this.parent.RaiseOnRecordEnd(this.parent, EventArgs.Empty);
        }

        public virtual void MenuSelect(int menuID)
        {
            _DWebMediaEvents_MenuSelectEvent e = new _DWebMediaEvents_MenuSelectEvent(menuID);
            this.parent.RaiseOnMenuSelect(this.parent, e);
        }

        public virtual void MouseWheelEvent(short button, short shift, int x, int y, short delta)
        {
            _DWebMediaEvents_MouseWheelEventEvent e = new _DWebMediaEvents_MouseWheelEventEvent(button, shift, x, y, delta);
            this.parent.RaiseOnMouseWheelEvent(this.parent, e);
        }

        public virtual void RecordFinish()
        {
            this.parent.RaiseOnRecordFinish(this.parent, EventArgs.Empty);
        }

        public virtual void Click(short button, short shift, int x, int y)
        {
            _DWebMediaEvents_ClickEvent e = new _DWebMediaEvents_ClickEvent(button, shift, x, y);
            this.parent.RaiseOnClickEvent(this.parent, e);
        }

        public virtual void AudioErr(int errCode)
        {
            _DWebMediaEvents_AudioErrEvent e = new _DWebMediaEvents_AudioErrEvent(errCode);
            this.parent.RaiseOnAudioErr(this.parent, e);
        }

        public virtual void OnImage(int pData, int addInfo)
        {
            _DWebMediaEvents_OnImageEvent e = new _DWebMediaEvents_OnImageEvent(pData, addInfo);
            this.parent.RaiseOnOnImage(this.parent, e);
        }

        public virtual void OnStop()
        {
            this.parent.RaiseOnOnStop(this.parent, EventArgs.Empty);
        }

        public virtual void OnConnectionFailed()
        {
            this.parent.RaiseOnOnConnectionFailed(this.parent, EventArgs.Empty);
        }

        public virtual void OnStart()
        {
            this.parent.RaiseOnOnStart(this.parent, EventArgs.Empty);
        }

        public virtual void OnHealthCheck()
        {
            this.parent.RaiseOnOnHealthCheck(this.parent, EventArgs.Empty);
        }

        public virtual void OnVideoStart()
        {
            this.parent.RaiseOnOnVideoStart(this.parent, EventArgs.Empty);
        }

        public virtual void OnCommunication()
        {
            this.parent.RaiseOnOnCommunication(this.parent, EventArgs.Empty);
        }
    }
}
