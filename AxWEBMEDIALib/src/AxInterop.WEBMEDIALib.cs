/*
 * Exposes methods of an ActiveX media control to Windows Forms code through an AxHost subclass,
 * one wrapper per control member. Each wrapper follows the same path: it checks the ocx field,
 * which lives in another part of this partial class. If ocx is null, it throws
 * InvalidActiveXStateException; otherwise it forwards its arguments, in the same order, to the
 * member of the same name on ocx. Int, string and double results are handed back unchanged, and
 * StdPicture results are converted to System.Drawing.Image. The class keeps no state of its own,
 * so the only ordering rule is that the control must exist before any call; warning 1591 for
 * missing XML comments is suppressed here and restored after the namespace.
 */
#pragma warning disable 1591

namespace AxWEBMEDIALib {
    
    
    public partial class AxWebMedia : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Forwards a frame type and a color and returns the control's int unchanged. Neither value
        /// is range-checked here, so SetAvmdFrameColor(2, 0x00FF00) reaches the control as exactly
        /// 2 and 65280. GetAvmdFrameColor reads by the same lFrameType.
        /// </summary>
        public virtual int SetAvmdFrameColor(int lFrameType, int lColor) {
            // This null check runs before any call into the control. Using a member before the
            // ActiveX instance exists therefore fails here, not with a null reference error deeper
            // inside.
            if ((this.ocx == null)) {
                // The exception carries this method's name and MethodInvoke as its kind, so a
                // handler can tell which call came too early. On this path nothing reaches the
                // control.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAvmdFrameColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int is passed back as the control produced it. Any meaning it has, success or
            // otherwise, is defined by the control and never interpreted in this class.
            int returnValue = this.ocx.SetAvmdFrameColor(lFrameType, lColor);
            return returnValue;
        }
        
        /// <summary>
        /// Takes only the frame type that SetAvmdFrameColor is keyed on. The int returned is
        /// whatever the control yields for that type.
        /// </summary>
        public virtual int GetAvmdFrameColor(int lFrameType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAvmdFrameColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetAvmdFrameColor(lFrameType);
            return returnValue;
        }
        
        /// <summary>
        /// Same shape as the color setter, with a width in place of the color. GetAvmdFrameEdgeSize
        /// reads back by the same lFrameType.
        /// </summary>
        public virtual int SetAvmdFrameEdgeSize(int lFrameType, int lWidth) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAvmdFrameEdgeSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetAvmdFrameEdgeSize(lFrameType, lWidth);
            return returnValue;
        }
        
        /// <summary>
        /// Only the frame type goes in. The result is exactly the int the control returned for it.
        /// </summary>
        public virtual int GetAvmdFrameEdgeSize(int lFrameType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAvmdFrameEdgeSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetAvmdFrameEdgeSize(lFrameType);
            return returnValue;
        }
        
        /// <summary>
        /// The three ints go out in the order area number, color, lTrans. All three are int, so
        /// swapping lColor and lTrans still compiles, and the control would receive them swapped.
        /// </summary>
        public virtual int SetAvmdSensingEdgeColor(int lAreaNo, int lColor, int lTrans) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAvmdSensingEdgeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetAvmdSensingEdgeColor(lAreaNo, lColor, lTrans);
            return returnValue;
        }
        
        /// <summary>
        /// Uses the same argument order and lAreaNo keying as SetAvmdSensingEdgeColor. The two
        /// methods call different control members, and neither reads what the other set.
        /// </summary>
        public virtual int SetAvmdSensingFillColor(int lAreaNo, int lColor, int lTrans) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAvmdSensingFillColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetAvmdSensingFillColor(lAreaNo, lColor, lTrans);
            return returnValue;
        }
        
        /// <summary>
        /// All ten arguments pass through by position. The text and font strings get no null or
        /// empty check, so whatever the caller passes, null included, reaches the control. The id
        /// is the one DeleteTitle later takes.
        /// </summary>
        public virtual int SetTitle(int id, string text, int x, int y, int align, string font, int size, int foreColor, int borderColor, int style) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetTitle(id, text, x, y, align, font, size, foreColor, borderColor, style);
            return returnValue;
        }
        
        /// <summary>
        /// Takes the id given to SetTitle. Whether an unknown id is an error is decided by the
        /// control and shows only in the returned int.
        /// </summary>
        public virtual int DeleteTitle(int id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.DeleteTitle(id);
            return returnValue;
        }
        
        /// <summary>
        /// The control fills frameDate and timeMode through out parameters and returns a
        /// StdPicture. The picture is converted to a managed Image before it leaves this method.
        /// </summary>
        public virtual System.Drawing.Image GetDecodeImageData(out string frameDate, out int timeMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDecodeImageData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            stdole.StdPicture returnValue = this.ocx.GetDecodeImageData(out frameDate, out timeMode);
            // GetPictureFromIPicture wraps the COM picture as a System.Drawing.Image, and the cast
            // narrows its object result to that type. This class keeps no reference to the Image
            // it returns.
            return ((System.Drawing.Image)(System.Windows.Forms.AxHost.GetPictureFromIPicture(returnValue)));
        }
        
        /// <summary>
        /// Uses the same out parameters and picture conversion as GetDecodeImageData but calls a
        /// different control member. The two methods share nothing in this class.
        /// </summary>
        public virtual System.Drawing.Image GetImageDataBySuperResolution(out string frameDate, out int timeMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageDataBySuperResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            stdole.StdPicture returnValue = this.ocx.GetImageDataBySuperResolution(out frameDate, out timeMode);
            return ((System.Drawing.Image)(System.Windows.Forms.AxHost.GetPictureFromIPicture(returnValue)));
        }
        
        /// <summary>
        /// Sends an index and three strings. GetRTSPHeader and DeleteRTSPHeader take the same lNo,
        /// so an entry set with lNo 3 is read back and removed through 3.
        /// </summary>
        public virtual int SetRTSPHeader(int lNo, string methodVal, string keyVal, string valueVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRTSPHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetRTSPHeader(lNo, methodVal, keyVal, valueVal);
            return returnValue;
        }
        
        /// <summary>
        /// Returns the control's string for lNo with no null check or trimming. Callers receive
        /// exactly what the control handed back.
        /// </summary>
        public virtual string GetRTSPHeader(int lNo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRTSPHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.GetRTSPHeader(lNo);
            return returnValue;
        }
        
        /// <summary>
        /// Removes by the same lNo used in SetRTSPHeader. The int result is the control's answer
        /// for each call, including repeated deletes of one number.
        /// </summary>
        public virtual int DeleteRTSPHeader(int lNo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteRTSPHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.DeleteRTSPHeader(lNo);
            return returnValue;
        }
        
        /// <summary>
        /// Sends four ints: lID, the position lX and lY, then lMode last.
        /// SetFishEyeCropPosZoomRatio sends the same four plus a ratio in a single call.
        /// </summary>
        public virtual int SetFishEyeCropPos(int lID, int lX, int lY, int lMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFishEyeCropPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetFishEyeCropPos(lID, lX, lY, lMode);
            return returnValue;
        }
        
        /// <summary>
        /// Unlike its setter, this takes one lXY value instead of separate X and Y, along with
        /// lMode. It returns a single int, and what lXY selects is left to the control.
        /// </summary>
        public virtual int GetFishEyeCropPos(int lID, int lXY, int lMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFishEyeCropPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetFishEyeCropPos(lID, lXY, lMode);
            return returnValue;
        }
        
        /// <summary>
        /// Sends a width and height for crop lID. GetFishEyeCropSize reads back through one lWH
        /// argument, just as GetFishEyeCropPos uses lXY.
        /// </summary>
        public virtual int SetFishEyeCropSize(int lID, int lWidth, int lHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFishEyeCropSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetFishEyeCropSize(lID, lWidth, lHeight);
            return returnValue;
        }
        
        /// <summary>
        /// Takes lID and one lWH int and returns a single int from the control.
        /// </summary>
        public virtual int GetFishEyeCropSize(int lID, int lWH) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFishEyeCropSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetFishEyeCropSize(lID, lWH);
            return returnValue;
        }
        
        /// <summary>
        /// One int switch goes to the control unchanged. No mapping to true or false happens here.
        /// </summary>
        public virtual int DotByDotView(int lSwitch) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DotByDotView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.DotByDotView(lSwitch);
            return returnValue;
        }
        
        /// <summary>
        /// Like GetDecodeImageData, but lWidth and lHeight come after the two out parameters.
        /// Because out and by-value parameters are mixed, the argument order must match the interop
        /// member exactly.
        /// </summary>
        public virtual System.Drawing.Image GetFishEyeDecodeImageData(out string frameDate, out int timeMode, int lWidth, int lHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFishEyeDecodeImageData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            stdole.StdPicture returnValue = this.ocx.GetFishEyeDecodeImageData(out frameDate, out timeMode, lWidth, lHeight);
            // Uses the same conversion as the other picture getters, so callers get an Image, not
            // a COM picture.
            return ((System.Drawing.Image)(System.Windows.Forms.AxHost.GetPictureFromIPicture(returnValue)));
        }
        
        /// <summary>
        /// The double ratio passes through at full precision. GetFishEyeZoomRatio returns a double
        /// for the same lID.
        /// </summary>
        public virtual int SetFishEyeZoomRatio(int lID, double dbRatio) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFishEyeZoomRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetFishEyeZoomRatio(lID, dbRatio);
            return returnValue;
        }
        
        public virtual double GetFishEyeZoomRatio(int lID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFishEyeZoomRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double returnValue = ((double)(this.ocx.GetFishEyeZoomRatio(lID)));
            return returnValue;
        }
        
        /// <summary>
        /// Three doubles follow lID in the order roll, pitch, yaw. GetFishEyeCropPitching returns
        /// one double per call for a given lID and lType.
        /// </summary>
        public virtual int SetFishEyeCropPitching(int lID, double dbRoll, double dbPitch, double dbYaw) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFishEyeCropPitching", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetFishEyeCropPitching(lID, dbRoll, dbPitch, dbYaw);
            return returnValue;
        }
        
        /// <summary>
        /// Takes lID and lType and returns one double, cast as in GetFishEyeZoomRatio. Nothing is
        /// cached, so each call reaches the control.
        /// </summary>
        public virtual double GetFishEyeCropPitching(int lID, int lType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFishEyeCropPitching", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double returnValue = ((double)(this.ocx.GetFishEyeCropPitching(lID, lType)));
            return returnValue;
        }
        
        /// <summary>
        /// No area count is enforced in this class, so any int lAreaNo reaches the control
        /// alongside the color.
        /// </summary>
        public virtual int SetVMDAreaColor(int lAreaNo, int lColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVMDAreaColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetVMDAreaColor(lAreaNo, lColor);
            return returnValue;
        }
        
        /// <summary>
        /// Takes no arguments. Start and Stop keep no shared flag here, so calling Stop before
        /// Start, or Start twice, is answered only by the control's int.
        /// </summary>
        public virtual int ImageEnhancementStart() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageEnhancementStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.ImageEnhancementStart();
            return returnValue;
        }
        
        /// <summary>
        /// Counterpart of ImageEnhancementStart. The order and pairing of the two calls is not
        /// enforced on this side.
        /// </summary>
        public virtual int ImageEnhancementStop() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageEnhancementStop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.ImageEnhancementStop();
            return returnValue;
        }
        
        /// <summary>
        /// Takes no arguments. Its effect on values set through the SetImageEnhancement parameter
        /// methods below is decided inside the control.
        /// </summary>
        public virtual int SetImageEnhancementParamReset() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageEnhancementParamReset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetImageEnhancementParamReset();
            return returnValue;
        }
        
        /// <summary>
        /// Mode and level pass through as two unchanged ints.
        /// </summary>
        public virtual int SetImageEnhancementSnowParam(int lMode, int lLevel) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageEnhancementSnowParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetImageEnhancementSnowParam(lMode, lLevel);
            return returnValue;
        }
        
        /// <summary>
        /// Five ints go out in a fixed order: mode, level, brightness, color level, size. All are
        /// int, so a misordered call compiles and reaches the control as written.
        /// </summary>
        public virtual int SetImageEnhancementDtccParam(int lMode, int lLevel, int lBrightness, int lColorLevel, int lSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageEnhancementDtccParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetImageEnhancementDtccParam(lMode, lLevel, lBrightness, lColorLevel, lSize);
            return returnValue;
        }
        
        /// <summary>
        /// Six ints, with lType first and lNoiseLevel last. No range or consistency checks between
        /// them are made here.
        /// </summary>
        public virtual int SetImageEnhancementFrmsynParam(int lType, int lPrecision, int lRange, int lDetectMode, int lDetectLevel, int lNoiseLevel) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageEnhancementFrmsynParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetImageEnhancementFrmsynParam(lType, lPrecision, lRange, lDetectMode, lDetectLevel, lNoiseLevel);
            return returnValue;
        }
        
        /// <summary>
        /// Describes an area by regionID and an x, y, width, height rectangle.
        /// GetImageEnhancementExclusionArea reads it back through out parameters, and
        /// DeleteImageEnhancementExclusionArea removes it by the same id.
        /// </summary>
        public virtual int SetImageEnhancementExclusionArea(int regionID, int x, int y, int width, int height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageEnhancementExclusionArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetImageEnhancementExclusionArea(regionID, x, y, width, height);
            return returnValue;
        }
        
        /// <summary>
        /// Takes only the regionID, and the int result reports the control's outcome.
        /// </summary>
        public virtual int DeleteImageEnhancementExclusionArea(int regionID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteImageEnhancementExclusionArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.DeleteImageEnhancementExclusionArea(regionID);
            return returnValue;
        }
        
        /// <summary>
        /// The four out ints are filled by the control call. When ocx is null the exception comes
        /// first, so the caller's variables are never assigned. The returned int is separate from
        /// the four values.
        /// </summary>
        public virtual int GetImageEnhancementExclusionArea(int regionID, out int x, out int y, out int width, out int height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageEnhancementExclusionArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetImageEnhancementExclusionArea(regionID, out x, out y, out width, out height);
            return returnValue;
        }
        
        /// <summary>
        /// Three out ints bring state back from the control. The returned int comes straight from
        /// the control and is distinct from them.
        /// </summary>
        public virtual int GetAudioIOState(out int lUID, out int lAudioMode, out int lVoiceSendState) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioIOState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetAudioIOState(out lUID, out lAudioMode, out lVoiceSendState);
            return returnValue;
        }
        
        /// <summary>
        /// Unlike GetDecodeImageData, frameDate and timeMode are ref parameters, so the caller must
        /// assign both before the call. The control receives those values and can replace them, and
        /// the picture is converted to an Image as in the other getters.
        /// </summary>
        public virtual System.Drawing.Image GetDecodeImageData2(ref string frameDate, ref int timeMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDecodeImageData2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            stdole.StdPicture returnValue = this.ocx.GetDecodeImageData2(ref frameDate, ref timeMode);
            return ((System.Drawing.Image)(System.Windows.Forms.AxHost.GetPictureFromIPicture(returnValue)));
        }
        
        /// <summary>
        /// Takes four ints and returns one. GetExtractionPosFromAngle has the same shape, with
        /// horizontal and vertical in place of posX and posY.
        /// </summary>
        public virtual int GetExtractionAngleFromPos(int posX, int posY, int device, int info) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExtractionAngleFromPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetExtractionAngleFromPos(posX, posY, device, info);
            return returnValue;
        }
        
        public virtual int GetExtractionPosFromAngle(int horizontal, int vertical, int device, int info) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExtractionPosFromAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetExtractionPosFromAngle(horizontal, vertical, device, info);
            return returnValue;
        }
        
        /// <summary>
        /// All three parameters are ref, so the caller must initialise them first. The control can
        /// overwrite userName, passWord and mode, and the int result is separate from them.
        /// </summary>
        public virtual int GetUserAuthAudio(ref string userName, ref string passWord, ref int mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserAuthAudio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetUserAuthAudio(ref userName, ref passWord, ref mode);
            return returnValue;
        }
        
        /// <summary>
        /// Both strings and the mode pass through as given, with no null or empty checks here.
        /// </summary>
        public virtual int SetUserAuthAudio(string userName, string passWord, int mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserAuthAudio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetUserAuthAudio(userName, passWord, mode);
            return returnValue;
        }
        
        /// <summary>
        /// lNo keys this entry. GetAudioExtractionAngle and DeleteAudioExtractionAngle use the same
        /// number to read it back and remove it.
        /// </summary>
        public virtual int SetAudioExtractionAngle(int lNo, int lhorizontal, int lvertical, int lRange) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAudioExtractionAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetAudioExtractionAngle(lNo, lhorizontal, lvertical, lRange);
            return returnValue;
        }
        
        /// <summary>
        /// Returns one int for lNo. The info argument is passed along without interpretation.
        /// </summary>
        public virtual int GetAudioExtractionAngle(int lNo, int info) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioExtractionAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetAudioExtractionAngle(lNo, info);
            return returnValue;
        }
        
        /// <summary>
        /// Removes the entry for lNo, and the control's int result is returned unchanged.
        /// </summary>
        public virtual int DeleteAudioExtractionAngle(int lNo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteAudioExtractionAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.DeleteAudioExtractionAngle(lNo);
            return returnValue;
        }
        
        public virtual int GetBFDecodeMicState(int lNo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBFDecodeMicState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetBFDecodeMicState(lNo);
            return returnValue;
        }
        
        /// <summary>
        /// Returns the control's string as is, with no null check, for lNo and info.
        /// </summary>
        public virtual string GetMicPresetInfo(int lNo, int info) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMicPresetInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.GetMicPresetInfo(lNo, info);
            return returnValue;
        }
        
        /// <summary>
        /// Reads by the same lID that SetVMDIconViewEnable takes.
        /// </summary>
        public virtual int GetVMDIconViewEnable(int lID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVMDIconViewEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetVMDIconViewEnable(lID);
            return returnValue;
        }
        
        /// <summary>
        /// lflg is an int rather than a bool, so any int value, not just 0 or 1, reaches the
        /// control.
        /// </summary>
        public virtual int SetVMDIconViewEnable(int lID, int lflg) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVMDIconViewEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetVMDIconViewEnable(lID, lflg);
            return returnValue;
        }
        
        /// <summary>
        /// The path string is forwarded unchanged. This class does not check that it names an
        /// existing file.
        /// </summary>
        public virtual int SetMicExtractionIcon(int lID, string path, int lPoint) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMicExtractionIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetMicExtractionIcon(lID, path, lPoint);
            return returnValue;
        }
        
        /// <summary>
        /// Has the same argument shape as GetExtractionAngleFromPos but forwards to its own control
        /// member, so the two methods are not interchangeable.
        /// </summary>
        public virtual int GetExtractionAngleFromPosHD(int posX, int posY, int device, int info) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExtractionAngleFromPosHD", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetExtractionAngleFromPosHD(posX, posY, device, info);
            return returnValue;
        }
        
        /// <summary>
        /// Likewise a separate member from GetExtractionPosFromAngle, despite identical parameters.
        /// </summary>
        public virtual int GetExtractionPosFromAngleHD(int horizontal, int vertical, int device, int info) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExtractionPosFromAngleHD", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetExtractionPosFromAngleHD(horizontal, vertical, device, info);
            return returnValue;
        }
        
        /// <summary>
        /// Takes three ints. SetHEVCDecodeMaxRate has the identical shape but calls a separate
        /// control member.
        /// </summary>
        public virtual int SetH264DecodeMaxRate(int lNo, int lResolution, int lUpper) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetH264DecodeMaxRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetH264DecodeMaxRate(lNo, lResolution, lUpper);
            return returnValue;
        }
        
        /// <summary>
        /// Takes no arguments, and each call queries the control afresh because nothing is cached
        /// here.
        /// </summary>
        public virtual int GetH264DecoderState() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetH264DecoderState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetH264DecoderState();
            return returnValue;
        }
        
        public virtual int GetH264DelayRecoveryState() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetH264DelayRecoveryState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetH264DelayRecoveryState();
            return returnValue;
        }
        
        /// <summary>
        /// A single mode int goes to the control. It is not stored here, so later cropping calls do
        /// not see it on this side.
        /// </summary>
        public virtual int SetCroppingMode(int mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCroppingMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetCroppingMode(mode);
            return returnValue;
        }
        
        /// <summary>
        /// Twelve ints go out in a fixed order: id, then a source rectangle, a destination
        /// rectangle, and showMode, mode1, mode2. CroppingView(0, 0, 0, 640, 360, 0, 0, 320, 180,
        /// 1, 0, 0) sends a 640 by 360 source and a 320 by 180 destination, both at 0,0. No size is
        /// checked here, so a zero width reaches the control unchanged.
        /// </summary>
        public virtual int CroppingView(int id, int srcX, int srcY, int srcWidth, int srcHeight, int dstX, int dstY, int dstWidth, int dstHeight, int showMode, int mode1, int mode2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CroppingView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.CroppingView(id, srcX, srcY, srcWidth, srcHeight, dstX, dstY, dstWidth, dstHeight, showMode, mode1, mode2);
            return returnValue;
        }
        
        /// <summary>
        /// Eleven ints: id, the rectangle x, y, w, h, then the color and weight values, then mode.
        /// UpdateCroppingView is a separate call and is not made from here.
        /// </summary>
        public virtual int DrawCroppingRect(int id, int x, int y, int w, int h, int color, int lineWeight, int dotEdgeColor, int dotFillColor, int dotWeight, int mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawCroppingRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.DrawCroppingRect(id, x, y, w, h, color, lineWeight, dotEdgeColor, dotFillColor, dotWeight, mode);
            return returnValue;
        }
        
        /// <summary>
        /// Only a mode int is passed. Any refresh of what CroppingView and DrawCroppingRect set up
        /// happens inside the control.
        /// </summary>
        public virtual int UpdateCroppingView(int mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateCroppingView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.UpdateCroppingView(mode);
            return returnValue;
        }
        
        /// <summary>
        /// The rate passes as given. Zero or negative values are not rejected here.
        /// </summary>
        public virtual int SetMaxDrawRate(int maxrate) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMaxDrawRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetMaxDrawRate(maxrate);
            return returnValue;
        }
        
        /// <summary>
        /// Returns the control's int for the queried value, with no caching between calls.
        /// </summary>
        public virtual int QueryFunction(int lVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryFunction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.QueryFunction(lVal);
            return returnValue;
        }
        
        /// <summary>
        /// Sends position, mode and ratio in one call, where SetFishEyeCropPos and
        /// SetFishEyeZoomRatio take them in two. This method does not call either of those.
        /// </summary>
        public virtual int SetFishEyeCropPosZoomRatio(int lID, int lX, int lY, int lMode, double dbRatio) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFishEyeCropPosZoomRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetFishEyeCropPosZoomRatio(lID, lX, lY, lMode, dbRatio);
            return returnValue;
        }
        
        public virtual int SetMORMode(int lVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMORMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetMORMode(lVal);
            return returnValue;
        }
        
        /// <summary>
        /// The figinfo string goes through verbatim with the image width and height, and no parsing
        /// or validation happens on this side.
        /// </summary>
        public virtual int SetMORArea(int id, int type, int color, int imgWidth, int imgHeight, string figinfo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMORArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetMORArea(id, type, color, imgWidth, imgHeight, figinfo);
            return returnValue;
        }
        
        /// <summary>
        /// Takes no arguments. Its relation to SetMORMode and SetMORArea is decided by the control.
        /// </summary>
        public virtual int StartMORInitialLearn() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartMORInitialLearn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.StartMORInitialLearn();
            return returnValue;
        }
        
        /// <summary>
        /// Has the same three-int shape as SetH264DecodeMaxRate, forwarded to the HEVC member.
        /// </summary>
        public virtual int SetHEVCDecodeMaxRate(int lNo, int lResolution, int lUpper) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHEVCDecodeMaxRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetHEVCDecodeMaxRate(lNo, lResolution, lUpper);
            return returnValue;
        }
        
        public virtual int GetHEVCDecoderState() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHEVCDecoderState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetHEVCDecoderState();
            return returnValue;
        }
        
        public virtual int GetHEVCDelayRecoveryState() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHEVCDelayRecoveryState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetHEVCDelayRecoveryState();
            return returnValue;
        }
        
        /// <summary>
        /// The type, name string and count are forwarded unchanged; a null name is not caught here.
        /// </summary>
        public virtual int SetHWResourceMax(int type, string name, int cnt) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHWResourceMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetHWResourceMax(type, name, cnt);
            return returnValue;
        }
        
        /// <summary>
        /// Four ints describing a view rectangle. GetViewPosition returns a position and size
        /// through out parameters.
        /// </summary>
        public virtual int SetEleZoomView(int posX, int posY, int width, int height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEleZoomView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetEleZoomView(posX, posY, width, height);
            return returnValue;
        }
        
        /// <summary>
        /// The four outs are assigned only by the control call, so they stay unassigned in the
        /// caller when the exception is thrown.
        /// </summary>
        public virtual int GetViewPosition(out int posX, out int posY, out int width, out int height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetViewPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetViewPosition(out posX, out posY, out width, out height);
            return returnValue;
        }
        
        public virtual int GetAudioStereoMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioStereoMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetAudioStereoMode();
            return returnValue;
        }
        
        /// <summary>
        /// The single string, named fileName, is forwarded unchanged. CancelAESPassword takes no
        /// arguments.
        /// </summary>
        public virtual int SetAESPassword(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAESPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetAESPassword(fileName);
            return returnValue;
        }
        
        public virtual int CancelAESPassword() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CancelAESPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.CancelAESPassword();
            return returnValue;
        }
        
        public virtual int QueryHevcDXVADecode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryHevcDXVADecode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.QueryHevcDXVADecode();
            return returnValue;
        }
        
        /// <summary>
        /// The index is passed as given, with no bounds check here. SetHevcDXVAHWAdapter takes an
        /// index of the same kind.
        /// </summary>
        public virtual string GetHevcDXVAHWAdapterInfo(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHevcDXVAHWAdapterInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.GetHevcDXVAHWAdapterInfo(index);
            return returnValue;
        }
        
        public virtual int SetHevcDXVAHWAdapter(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHevcDXVAHWAdapter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetHevcDXVAHWAdapter(index);
            return returnValue;
        }
        
        /// <summary>
        /// Like QueryFunction, it forwards one int and returns the control's int.
        /// </summary>
        public virtual int QueryDXVAFunction(int lVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryDXVAFunction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.QueryDXVAFunction(lVal);
            return returnValue;
        }
        
        /// <summary>
        /// Both mode and style go to the control in this order in one call.
        /// </summary>
        public virtual int SetFishEyeDecodeModeAndInstallationStyle2(int mode, int style) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFishEyeDecodeModeAndInstallationStyle2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetFishEyeDecodeModeAndInstallationStyle2(mode, style);
            return returnValue;
        }
    }
}
#pragma warning restore 1591
