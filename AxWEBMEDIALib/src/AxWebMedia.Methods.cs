/*
 * Wraps a COM media control inside a Windows Forms AxHost. Each public method checks that the
 * interface held in ocx exists and throws InvalidActiveXStateException naming itself if it does
 * not. Otherwise it passes its arguments straight to the same-named method on ocx and returns the
 * result unchanged. AttachInterfaces fills ocx from GetOcx; CreateSink then connects the control's
 * _DWebMediaEvents interface to a multicaster built around this instance, and DetachSink cuts that
 * connection. Events come back through the internal RaiseOn methods, which invoke a handler field
 * only when one is attached, carrying their data in the small argument classes at the end.
 */
namespace AxWEBMEDIALib
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class AxWebMedia : AxHost
    {
        /// <summary>
        /// The guard here is shared by every wrapper in this class: when AttachInterfaces has not
        /// run or its cast failed, ocx is null and the call throws before reaching the control. The
        /// int that comes back is the control's own status value and is not inspected or translated
        /// on this side.
        /// </summary>
        public virtual int SetAiFrameColor(int aiAlmType, int color)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAiFrameColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // aiAlmType and color cross over exactly as given, with no range or colour-format
            // check, so zero, negative or out-of-range values all reach the control.
            int retVal = this.ocx.SetAiFrameColor(aiAlmType, color);
            return retVal;
        }
        
        /// <summary>
        /// The time string is forwarded untouched, so its format is decided only by the control; a
        /// null or empty string is not rejected here.
        /// </summary>
        public virtual int StartPlay(string time)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartPlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StartPlay(time);
            return retVal;
        }
        
        /// <summary>
        /// This class keeps no playback state, so nothing here requires a prior StartPlay or stops
        /// StopPlay being called twice; the control decides what that means.
        /// </summary>
        public virtual int StopPlay()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StopPlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StopPlay();
            return retVal;
        }
        
        /// <summary>
        /// StartAllPlay and StopAllPlay reach distinct control methods from StartPlay and StopPlay;
        /// nothing here pairs a start with its stop.
        /// </summary>
        public virtual int StartAllPlay()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartAllPlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StartAllPlay();
            return retVal;
        }
        
        public virtual int StopAllPlay()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StopAllPlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StopAllPlay();
            return retVal;
        }
        
        /// <summary>
        /// val is passed through as is; how it is parsed, and what happens on null or empty input,
        /// is left to the control.
        /// </summary>
        public virtual int JpegOneView(string val)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("JpegOneView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.JpegOneView(val);
            return retVal;
        }
        
        /// <summary>
        /// This is only a forwarding call on ocx with no link to any threading API, returning the
        /// control's int status.
        /// </summary>
        public virtual int Suspend()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Suspend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Suspend();
            return retVal;
        }
        
        /// <summary>
        /// NextImage and PrevImage take no position argument, so any notion of a current frame
        /// lives in the control rather than in a field of this class.
        /// </summary>
        public virtual int NextImage()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NextImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.NextImage();
            return retVal;
        }
        
        public virtual int PrevImage()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PrevImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.PrevImage();
            return retVal;
        }
        
        /// <summary>
        /// StartFile, StopFile and CloseFile are separate control calls; this wrapper enforces no
        /// order among them, so any required sequence must be kept by the caller.
        /// </summary>
        public virtual int StartFile()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StartFile();
            return retVal;
        }
        
        public virtual int StopFile()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StopFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StopFile();
            return retVal;
        }
        
        /// <summary>
        /// The jump target goes over as a string with no parsing on this side, e.g. whatever text
        /// the caller builds is what the control receives.
        /// </summary>
        public virtual int Jump(string val)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Jump", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Jump(val);
            return retVal;
        }
        
        /// <summary>
        /// No arguments and no local state, so this clears nothing in the wrapper itself; only the
        /// control's side is affected.
        /// </summary>
        public virtual int ClearBuffer()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ClearBuffer();
            return retVal;
        }
        
        /// <summary>
        /// Save and Print take no destination or options here; compare SaveFile, which passes a
        /// file name.
        /// </summary>
        public virtual int Save()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Save", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Save();
            return retVal;
        }
        
        public virtual int Print()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Print", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Print();
            return retVal;
        }
        
        /// <summary>
        /// The read result is the returned int itself rather than an out parameter; lAreaNo and
        /// lPoint select what is read, and their ranges are checked, if at all, by the control.
        /// </summary>
        public virtual int GetVMDArea(int lAreaNo, int lPoint)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetVMDArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVMDArea(lAreaNo, lPoint);
            return retVal;
        }
        
        /// <summary>
        /// The six ints go through in declared order with no reordering or normalising, so
        /// SetVMDArea(1, 10, 20, 110, 220, p) sends exactly 1, 10, 20, 110, 220 and p; swapping the
        /// corner pairs changes what the control receives.
        /// </summary>
        public virtual int SetVMDArea(int lAreaNo, int lULX, int lULY, int lDRX, int lDRY, int ptn)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetVMDArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetVMDArea(lAreaNo, lULX, lULY, lDRX, lDRY, ptn);
            return retVal;
        }
        
        /// <summary>
        /// Only the area number is passed; deleting a number never set is handled, or not, by the
        /// control.
        /// </summary>
        public virtual int DeleteVMDArea(int lAreaNo)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteVMDArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DeleteVMDArea(lAreaNo);
            return retVal;
        }
        
        /// <summary>
        /// The two scale counts are forwarded as is; zero or negative counts are not refused here.
        /// </summary>
        public virtual int SetVMDScaleNum(int lXScaleNum, int lYScaleNum)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetVMDScaleNum", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetVMDScaleNum(lXScaleNum, lYScaleNum);
            return retVal;
        }
        
        /// <summary>
        /// Both identifiers are forwarded by value and the control's int is returned unchanged.
        /// </summary>
        public virtual int GetAlarm(int lAlarmID, int lfileID)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAlarm", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAlarm(lAlarmID, lfileID);
            return retVal;
        }
        
        /// <summary>
        /// mode is an int passed straight through; this wrapper holds no full-view flag to keep in
        /// sync.
        /// </summary>
        public virtual int ViewFull(int mode)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ViewFull", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ViewFull(mode);
            return retVal;
        }
        
        /// <summary>
        /// Unlike most wrappers this returns nothing, so the null-ocx guard is the only check made
        /// on this side and a caller gets no status value.
        /// </summary>
        public virtual void ThinningOut()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ThinningOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ThinningOut();
        }

        /// <summary>
        /// ShowImage and ClearImage take no arguments; any image they act on is held by the
        /// control.
        /// </summary>
        public virtual int ShowImage()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ShowImage();
            return retVal;
        }
        
        public virtual int ClearImage()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ClearImage();
            return retVal;
        }
        
        /// <summary>
        /// Bounds are sent in the order minX, minY, maxX, maxY; nothing checks that each min is
        /// below its max.
        /// </summary>
        public virtual int SetVMDScaleMAX(int minX, int minY, int maxX, int maxY)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetVMDScaleMAX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetVMDScaleMAX(minX, minY, maxX, maxY);
            return retVal;
        }
        
        /// <summary>
        /// buffer is an int passed by value, so the wrapper neither allocates nor reads anything
        /// through it; its meaning is the control's.
        /// </summary>
        public virtual int GetImageDataPrint(int buffer)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetImageDataPrint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetImageDataPrint(buffer);
            return retVal;
        }
        
        /// <summary>
        /// Void call: no status returns to the caller, and no drag state is tracked in this class.
        /// </summary>
        public virtual void OLEDrag()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OLEDrag();
        }

        /// <summary>
        /// Both time strings and mode are forwarded together in one call with no return value;
        /// nothing here checks that timeA precedes timeB.
        /// </summary>
        public virtual void ABRepeat(string timeA, string timeB, int mode)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ABRepeat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ABRepeat(timeA, timeB, mode);
        }
        
        /// <summary>
        /// NextImageSync and PrevImageSync are separate control calls from NextImage and PrevImage
        /// and, like them, carry no position.
        /// </summary>
        public virtual int NextImageSync()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NextImageSync", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.NextImageSync();
            return retVal;
        }
        
        public virtual int PrevImageSync()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PrevImageSync", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.PrevImageSync();
            return retVal;
        }
        
        /// <summary>
        /// Only forwards; nothing here resets other state or detaches events when a file is closed.
        /// </summary>
        public virtual int CloseFile()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CloseFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CloseFile();
            return retVal;
        }
        
        /// <summary>
        /// lReserved is forwarded like the other arguments, so whatever the caller passes reaches
        /// the control.
        /// </summary>
        public virtual int SetVMDAreaPattern(int lAreaNo, int lPatternNo, int lOrder, int lReserved)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetVMDAreaPattern", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetVMDAreaPattern(lAreaNo, lPatternNo, lOrder, lReserved);
            return retVal;
        }
        
        /// <summary>
        /// Both bounds travel as strings with no parsing or ordering check on this side.
        /// </summary>
        public virtual int MPEG4OneView(string startVal, string stopVal)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MPEG4OneView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.MPEG4OneView(startVal, stopVal);
            return retVal;
        }
        
        /// <summary>
        /// StartLive2 and StopLive2 reach distinct control methods from StartLive and StopLive;
        /// this class keeps no record of which one is active.
        /// </summary>
        public virtual int StartLive2()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartLive2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StartLive2();
            return retVal;
        }
        
        public virtual int StopLive2()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StopLive2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StopLive2();
            return retVal;
        }
        
        /// <summary>
        /// The nine ints are forwarded positionally in declared order; mixing up the width or count
        /// arguments silently sends wrong values, since none are validated here.
        /// </summary>
        public virtual int SetMaskScale(int lULX, int lULY, int lXFCnt, int lYFCnt, int lXWdth, int lYWdth, int lHWdth, int lSWdth, int lMskPtn)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetMaskScale", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetMaskScale(lULX, lULY, lXFCnt, lYFCnt, lXWdth, lYWdth, lHWdth, lSWdth, lMskPtn);
            return retVal;
        }
        
        /// <summary>
        /// The cell indexes and display pattern go straight through; GetMaskArea reads back with
        /// the same index pair.
        /// </summary>
        public virtual int SetMaskArea(int lXFNum, int lYFNum, int lDspPtn)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetMaskArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetMaskArea(lXFNum, lYFNum, lDspPtn);
            return retVal;
        }
        
        public virtual int GetMaskArea(int lXFNum, int lYFNum)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMaskArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetMaskArea(lXFNum, lYFNum);
            return retVal;
        }
        
        /// <summary>
        /// Takes no index, so the removal covers whatever the control considers the mask area
        /// rather than one cell.
        /// </summary>
        public virtual int DeleteMaskArea()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteMaskArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DeleteMaskArea();
            return retVal;
        }
        
        /// <summary>
        /// SetMenuItem and GetMenuItem share menuID as their key, so a string set for one ID is
        /// read back by passing the same ID.
        /// </summary>
        public virtual int SetMenuItem(int menuID, string menuItem)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetMenuItem(menuID, menuItem);
            return retVal;
        }
        
        public virtual string GetMenuItem(int menuID)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetMenuItem(menuID);
            return retVal;
        }
        
        /// <summary>
        /// fileName is forwarded unvalidated; path handling and overwrite behaviour belong to the
        /// control.
        /// </summary>
        public virtual int SaveFile(string fileName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SaveFile(fileName);
            return retVal;
        }
        
        /// <summary>
        /// StartSend and StopSend only forward; nothing here pairs them.
        /// </summary>
        public virtual int StartSend()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartSend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StartSend();
            return retVal;
        }
        
        public virtual int StopSend()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StopSend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StopSend();
            return retVal;
        }
        
        /// <summary>
        /// StartLive and StopLive keep no connection flag in this class; StopLiveCompel is a
        /// separate control call.
        /// </summary>
        public virtual int StartLive()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartLive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StartLive();
            return retVal;
        }
        
        public virtual int StopLive()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StopLive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StopLive();
            return retVal;
        }
        
        /// <summary>
        /// Pause forwards with no arguments and returns the control's status.
        /// </summary>
        public virtual int Pause()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Pause", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Pause();
            return retVal;
        }
        
        /// <summary>
        /// All three parameters are ref, so the caller must pass initialised variables, and any
        /// values the control writes replace the caller's values when the call returns; the int
        /// result is separate from those outputs.
        /// </summary>
        public virtual int GetUserAuth(ref string userName, ref string passWord, ref int mode)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetUserAuth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetUserAuth(ref userName, ref passWord, ref mode);
            return retVal;
        }
        
        /// <summary>
        /// Name and password strings go to the control as given; nothing is stored in this wrapper.
        /// </summary>
        public virtual int SetUserAuth(string userName, string passWord, int mode)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetUserAuth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetUserAuth(userName, passWord, mode);
            return retVal;
        }
        
        /// <summary>
        /// A separate control call from StopLive, forwarded with no extra handling.
        /// </summary>
        public virtual int StopLiveCompel()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StopLiveCompel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StopLiveCompel();
            return retVal;
        }
        
        /// <summary>
        /// The control returns a stdole.StdPicture, which AxHost.GetPictureFromIPicture converts to
        /// a System.Drawing.Image for managed callers; frameDate and timeMode are out parameters
        /// filled by the control in the same call.
        /// </summary>
        public virtual System.Drawing.Image GetImageData(out string frameDate, out int timeMode)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetImageData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            stdole.StdPicture retVal = this.ocx.GetImageData(out frameDate, out timeMode);
            return ((System.Drawing.Image)(AxHost.GetPictureFromIPicture(retVal)));
        }

        /// <summary>
        /// Frame type and ID are forwarded by value and the control's status returned.
        /// </summary>
        public virtual int SetAvmdFrameConfig(int lFrameType, int lID)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAvmdFrameConfig", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetAvmdFrameConfig(lFrameType, lID);
            return retVal;
        }
        
        /// <summary>
        /// Width and height go through unchecked; GetAvmdSensingAreaFrontSize reads a value back
        /// one direction at a time, chosen by lDirect.
        /// </summary>
        public virtual int SetAvmdSensingAreaFrontSize(int lWidth, int lHeight)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAvmdSensingAreaFrontSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetAvmdSensingAreaFrontSize(lWidth, lHeight);
            return retVal;
        }
        
        public virtual int GetAvmdSensingAreaFrontSize(int lDirect)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAvmdSensingAreaFrontSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAvmdSensingAreaFrontSize(lDirect);
            return retVal;
        }
        
        /// <summary>
        /// lApexNum and strApexPoint are sent side by side; nothing here checks that the count
        /// matches the points contained in the string.
        /// </summary>
        public virtual int SetAvmdSensingImageDraw(int lAreaNum, int lFigureNum, int lFigureType, int lApexNum, string strApexPoint)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAvmdSensingImageDraw", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetAvmdSensingImageDraw(lAreaNum, lFigureNum, lFigureType, lApexNum, strApexPoint);
            return retVal;
        }
        
        /// <summary>
        /// Removes by figure number only, with no area argument, unlike GetAvmdSensingDraw, which
        /// takes both.
        /// </summary>
        public virtual int DeleteAvmdSensingFigure(int lFigureNum)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteAvmdSensingFigure", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DeleteAvmdSensingFigure(lFigureNum);
            return retVal;
        }
        
        /// <summary>
        /// The count comes back as the returned int for the given area.
        /// </summary>
        public virtual int GetAvmdSensingFigureCount(int lArea)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAvmdSensingFigureCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAvmdSensingFigureCount(lArea);
            return retVal;
        }
        
        /// <summary>
        /// The figure description is returned as the control's string without parsing.
        /// </summary>
        public virtual string GetAvmdSensingDraw(int lAreaNum, int lFigureNum)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAvmdSensingDraw", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetAvmdSensingDraw(lAreaNum, lFigureNum);
            return retVal;
        }

        /// <summary>
        /// Sixteen ints are passed strictly by position, lArea1 first and lArea16 last, so each
        /// argument's slot decides which area it affects.
        /// </summary>
        public virtual int SetAvmdSensingValidArea(int lArea1, int lArea2, int lArea3, int lArea4, int lArea5, int lArea6, int lArea7, int lArea8, int lArea9, int lArea10, int lArea11, int lArea12, int lArea13, int lArea14, int lArea15, int lArea16)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAvmdSensingValidArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetAvmdSensingValidArea(lArea1, lArea2, lArea3, lArea4, lArea5, lArea6, lArea7, lArea8, lArea9, lArea10, lArea11, lArea12, lArea13, lArea14, lArea15, lArea16);
            return retVal;
        }
        
        /// <summary>
        /// lType selects what is read; the string comes back unchanged.
        /// </summary>
        public virtual string GetAvmdSensingPaint(int lType)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAvmdSensingPaint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetAvmdSensingPaint(lType);
            return retVal;
        }

        /// <summary>
        /// Reads ocx, so it relies on AttachInterfaces having set it first. The cookie it stores is
        /// the only handle DetachSink has to the connection. Any exception is caught and dropped,
        /// leaving the method wrappers usable but with no events delivered.
        /// </summary>
        protected override void CreateSink()
        {
            // Создайте событие предшественника
            try
            {
                this.eventMulticaster = new AxWebMediaEventMulticaster(this);
                // Registers the multicaster with the control's connection point for
                // _DWebMediaEvents; with ocx null this throws and the catch below absorbs it.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(WEBMEDIALib._DWebMediaEvents));
            }
            catch (System.Exception ex)
            {
            }
        }
        
        /// <summary>
        /// If CreateSink never stored a cookie, the Disconnect call fails; that and any failure
        /// inside Disconnect are swallowed, so detaching never throws out of here.
        /// </summary>
        protected override void DetachSink()
        {
            // Отключите событие предшественника
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception ex)
            {
            }
        }

        /// <summary>
        /// The cast throws when GetOcx returns an object that does not implement
        /// WEBMEDIALib._DWebMedia; the exception is swallowed and ocx stays null, so every wrapper
        /// above then throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // Получите активный интерфейс по умолчанию
            try
            {
                this.ocx = ((WEBMEDIALib._DWebMedia)(this.GetOcx()));
            }
            catch (System.Exception ex)
            {
            }
        }

        /// <summary>
        /// Each RaiseOn method has this shape: test the handler field, then call it with sender and
        /// argument object unchanged; with no subscriber the event is dropped. They are internal,
        /// so only code in this assembly can fire them.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, _DWebMediaEvents_OLEDragDropEvent e)
        {
            if ((this.oleDragDropHandler != null))
            {
                this.oleDragDropHandler(sender, e);
            }
        }

        internal void RaiseOnOLEDragOver(object sender, _DWebMediaEvents_OLEDragOverEvent e)
        {
            if ((this.oleDragOverHandler != null))
            {
                this.oleDragOverHandler(sender, e);
            }
        }

        /// <summary>
        /// The error argument carries only errCode; RaiseOnAudioErr uses a separate class with the
        /// same single field.
        /// </summary>
        internal void RaiseOnErr(object sender, _DWebMediaEvents_ErrEvent e)
        {
            if ((this.errHandler != null))
            {
                this.errHandler(sender, e);
            }
        }

        internal void RaiseOnOLEStartDrag(object sender, _DWebMediaEvents_OLEStartDragEvent e)
        {
            if ((this.oleStartDragHandler != null))
            {
                this.oleStartDragHandler(sender, e);
            }
        }

        /// <summary>
        /// Mouse events pass button and shift as shorts and x and y as ints, copied from the
        /// argument object the caller built.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DWebMediaEvents_MouseMoveEvent e)
        {
            if ((this.mouseMoveHandler != null))
            {
                this.mouseMoveHandler(sender, e);
            }
        }

        internal void RaiseOnMouseDownEvent(object sender, _DWebMediaEvents_MouseDownEvent e)
        {
            if ((this.mouseDownHandler != null))
            {
                this.mouseDownHandler(sender, e);
            }
        }

        internal void RaiseOnMouseUpEvent(object sender, _DWebMediaEvents_MouseUpEvent e)
        {
            if ((this.mouseUpHandler != null))
            {
                this.mouseUpHandler(sender, e);
            }
        }

        internal void RaiseOnDblClick(object sender, _DWebMediaEvents_DblClickEvent e)
        {
            if ((this.dblClickHandler != null))
            {
                this.dblClickHandler(sender, e);
            }
        }

        /// <summary>
        /// Events without data, like this one, use System.EventArgs instead of a dedicated argument
        /// class.
        /// </summary>
        internal void RaiseOnImageReady(object sender, System.EventArgs e)
        {
            if ((this.imageReadyHandler != null))
            {
                this.imageReadyHandler(sender, e);
            }
        }

        internal void RaiseOnFileTop(object sender, System.EventArgs e)
        {
            if ((this.fileTopHandler != null))
            {
                this.fileTopHandler(sender, e);
            }
        }

        internal void RaiseOnFileEnd(object sender, System.EventArgs e)
        {
            if ((this.fileEndHandler != null))
            {
                this.fileEndHandler(sender, e);
            }
        }

        internal void RaiseOnRecordStart(object sender, System.EventArgs e)
        {
            if ((this.recordStartHandler != null))
            {
                this.recordStartHandler(sender, e);
            }
        }

        internal void RaiseOnRecordEnd(object sender, System.EventArgs e)
        {
            if ((this.recordEndHandler != null))
            {
                this.recordEndHandler(sender, e);
            }
        }

        /// <summary>
        /// The menuID delivered here is the same kind of key that SetMenuItem and GetMenuItem take.
        /// </summary>
        internal void RaiseOnMenuSelect(object sender, _DWebMediaEvents_MenuSelectEvent e)
        {
            if ((this.menuSelectHandler != null))
            {
                this.menuSelectHandler(sender, e);
            }
        }

        /// <summary>
        /// The wheel argument adds delta to the usual button, shift, x and y.
        /// </summary>
        internal void RaiseOnMouseWheelEvent(object sender, _DWebMediaEvents_MouseWheelEventEvent e)
        {
            if ((this.mouseWheelEventHandler != null))
            {
                this.mouseWheelEventHandler(sender, e);
            }
        }

        internal void RaiseOnRecordFinish(object sender, System.EventArgs e)
        {
            if ((this.recordFinishHandler != null))
            {
                this.recordFinishHandler(sender, e);
            }
        }

        internal void RaiseOnClickEvent(object sender, _DWebMediaEvents_ClickEvent e)
        {
            if ((this.clickHandler != null))
            {
                this.clickHandler(sender, e);
            }
        }

        internal void RaiseOnAudioErr(object sender, _DWebMediaEvents_AudioErrEvent e)
        {
            if ((this.audioErrHandler != null))
            {
                this.audioErrHandler(sender, e);
            }
        }

        /// <summary>
        /// The doubled On comes from prefixing RaiseOn to the event name OnImage; the same pattern
        /// applies to the methods that follow.
        /// </summary>
        internal void RaiseOnOnImage(object sender, _DWebMediaEvents_OnImageEvent e)
        {
            if ((this.onImageHandler != null))
            {
                this.onImageHandler(sender, e);
            }
        }

        internal void RaiseOnOnStop(object sender, System.EventArgs e)
        {
            if ((this.onStopHandler != null))
            {
                this.onStopHandler(sender, e);
            }
        }

        /// <summary>
        /// Like the other EventArgs-based events, this carries no detail about the failure; a
        /// handler sees only that it fired.
        /// </summary>
        internal void RaiseOnOnConnectionFailed(object sender, System.EventArgs e)
        {
            if ((this.onConnectionFailedHandler != null))
            {
                this.onConnectionFailedHandler(sender, e);
            }
        }

        internal void RaiseOnOnStart(object sender, System.EventArgs e)
        {
            if ((this.onStartHandler != null))
            {
                this.onStartHandler(sender, e);
            }
        }

        internal void RaiseOnOnHealthCheck(object sender, System.EventArgs e)
        {
            if ((this.onHealthCheckHandler != null))
            {
                this.onHealthCheckHandler(sender, e);
            }
        }

        internal void RaiseOnOnVideoStart(object sender, System.EventArgs e)
        {
            if ((this.onVideoStartHandler != null))
            {
                this.onVideoStartHandler(sender, e);
            }
        }

        internal void RaiseOnOnCommunication(object sender, System.EventArgs e)
        {
            if ((this.onCommunicationHandler != null))
            {
                this.onCommunicationHandler(sender, e);
            }
        }
    }
    
    
    /// <summary>
    /// Plain holder: the constructor copies pdwEffect into a public mutable field, so a handler can
    /// overwrite it, and whether anything reads it back afterwards depends on code outside this
    /// class.
    /// </summary>
    public class _DWebMediaEvents_OLEDragDropEvent
    {
        public uint pdwEffect;
        public _DWebMediaEvents_OLEDragDropEvent(uint pdwEffect)
        {
            this.pdwEffect = pdwEffect;
        }
    }
    
    public class _DWebMediaEvents_OLEDragOverEvent
    {
        public uint pdwEffect;
        public _DWebMediaEvents_OLEDragOverEvent(uint pdwEffect)
        {
            this.pdwEffect = pdwEffect;
        }
    }
    
    /// <summary>
    /// Holds the control's error number exactly as received; no mapping to text happens here.
    /// </summary>
    public class _DWebMediaEvents_ErrEvent
    {
        public int errCode;
        public _DWebMediaEvents_ErrEvent(int errCode)
        {
            this.errCode = errCode;
        }
    }
    
    public class _DWebMediaEvents_OLEStartDragEvent
    {
        public uint pdwEffect;
        public _DWebMediaEvents_OLEStartDragEvent(uint pdwEffect)
        {
            this.pdwEffect = pdwEffect;
        }
    }
    
    /// <summary>
    /// Button and shift are shorts while x and y are ints; the four click and mouse classes share
    /// this layout but are separate types, so one cannot stand in for another.
    /// </summary>
    public class _DWebMediaEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
        public _DWebMediaEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class _DWebMediaEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
        public _DWebMediaEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class _DWebMediaEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
        public _DWebMediaEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class _DWebMediaEvents_DblClickEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
        public _DWebMediaEvents_DblClickEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Stores the menu ID for the MenuSelect event.
    /// </summary>
    public class _DWebMediaEvents_MenuSelectEvent
    {
        public int menuID;
        public _DWebMediaEvents_MenuSelectEvent(int menuID)
        {
            this.menuID = menuID;
        }
    }
    
    /// <summary>
    /// Same fields as the other mouse classes plus delta, also a short.
    /// </summary>
    public class _DWebMediaEvents_MouseWheelEventEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
        public short delta;
        public _DWebMediaEvents_MouseWheelEventEvent(short button, short shift, int x, int y, short delta)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
            this.delta = delta;
        }
    }
    
    public class _DWebMediaEvents_ClickEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
        public _DWebMediaEvents_ClickEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Same single errCode layout as the general error class, kept as a separate type for the audio
    /// error event.
    /// </summary>
    public class _DWebMediaEvents_AudioErrEvent
    {
        public int errCode;
        public _DWebMediaEvents_AudioErrEvent(int errCode)
        {
            this.errCode = errCode;
        }
    }
    
    /// <summary>
    /// pData and addInfo are both plain ints stored as given; this class does nothing with them
    /// beyond holding them for the handler.
    /// </summary>
    public class _DWebMediaEvents_OnImageEvent
    {
        public int pData;
        public int addInfo;
        public _DWebMediaEvents_OnImageEvent(int pData, int addInfo)
        {
            this.pData = pData;
            this.addInfo = addInfo;
        }
    }
}
