/*
 * Fills the header captions of the device-list grid columns with localized text. The one method
 * here fetches one word per column from CmnForm.GetWord, passing the integer value of a WordDefine
 * member, and stores it directly in that column's HeaderText. Each statement sets a different
 * column and does not depend on any other, so the order of the statements does not change the
 * result. Every column field must already exist when the method runs, because each statement
 * dereferences one. Running it again replaces every caption with whatever GetWord returns at that
 * time.
 */
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class MainForm : CmnMainFormWithDeviceList
    {
        /*******************************************************************************
         表示文字列設定
         *******************************************************************************/
        /// <summary>
        /// デバイスリスト表示文字列設定
        /// </summary>
        private void DataGridViewWordInit()
        {
            // The network-identity headers come first. Each line has the same form: the WordDefine
            // member is cast to int, passed to GetWord, and the returned string goes into
            // HeaderText. A new column needs one more line of this form with its own word id.
            this.dgvIPAddr.HeaderText                   = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_IP);
            this.dgvConnectMode.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_CONNECT);
            this.dgvSubnetMask.HeaderText               = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_SUBNETMASK);
            this.dgvGateway.HeaderText                  = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_GATEWAY);
            // The two PC-port columns have their own word ids, IPPCPORT and SUBNETMASKPCPORT. They
            // do not reuse the plain IP or subnet-mask words set just above, so their captions can
            // differ from those columns.
            this.dgvIPAddressPcPort.HeaderText          = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_IPPCPORT);
            this.dgvSubnetMaskPcPort.HeaderText         = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_SUBNETMASKPCPORT);
            this.dgvDns.HeaderText                      = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_DNS);
            this.dgvMacAddr.HeaderText                  = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_MACADDR);
            // State, version and serial number follow the DNS and MAC columns. In this run of
            // headers, the word-id suffix is the column name in upper case, so dgvSerialNo reads
            // DEVLIST_COLUMN_SERIALNO.
            this.dgvState.HeaderText                    = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_STATE);
            this.dgvVersion.HeaderText                  = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_VERSION);
            this.dgvSerialNo.HeaderText                 = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_SERIALNO);
            this.dgvCameraModel.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_CAMERAMODEL);
            this.dgvCameraCamNo.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_CAMERACAMNO);
            // These single user and password headers read DEVLIST_COLUMN_USER and
            // DEVLIST_COLUMN_PASSWORD. They are separate from the numbered security columns
            // further down, which read USERNAMEn and PASSWORDn, so changing one set leaves the
            // other unchanged.
            this.dgvUser.HeaderText                     = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_USER);
            this.dgvPassword.HeaderText                 = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_PASSWORD);
            this.dgvHttp.HeaderText                     = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_HTTP);
            // The camera title and camera ID captioned here are single columns. The per-channel
            // title and ID columns near the end of the method read different word ids that carry a
            // CHn suffix.
            this.dgvCameraTitle.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_CAMERATITLE);
            this.dgvCameraDisplay.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_CAMERADISPLAY);
            this.dgvCameraID.HeaderText                 = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_CAMERAID);
            this.dgvDisplayPlace.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_DISPLAYPLACE);
            this.dgvLanguageSelect.HeaderText           = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_LANGUAGESELECT);
            // The image and JPEG headers begin here. The first JPEG resolution has an update-speed
            // header, a quality-select header and two quality headers. The second and third
            // resolutions each have only a resolution header and two quality headers.
            this.dgvUpsidedown.HeaderText               = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_UPSIDEDOWN);
            this.dgvImageCaptureMode.HeaderText         = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_IMAGECAPTUREMODE);
            this.dgvJpegUpdateImgSpeed.HeaderText       = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_JPEGUPDATEIMGSPEED);
            this.dgvJpegResolution.HeaderText           = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_JPEGRESOLUTION);
            this.dgvJpegQualitySelect.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_JPEGQUALITYSELECT);
            // In these names the digit after Quality counts quality headers within one resolution
            // and is not a stream number. dgvJpegQuality2 reads JPEGQUALITY2, and dgvJpeg2Quality2
            // reads JPEG2QUALITY2.
            this.dgvJpegQuality1.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_JPEGQUALITY1);
            this.dgvJpegQuality2.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_JPEGQUALITY2);
            // The second and third JPEG sets put the set number right after Jpeg in both the field
            // and the word id. For example, dgvJpeg3Resolution reads
            // DEVLIST_COLUMN_JPEG3RESOLUTION.
            this.dgvJpeg2Resolution.HeaderText          = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_JPEG2RESOLUTION);
            this.dgvJpeg2Quality1.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_JPEG2QUALITY1);
            this.dgvJpeg2Quality2.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_JPEG2QUALITY2);
            this.dgvJpeg3Resolution.HeaderText          = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_JPEG3RESOLUTION);
            this.dgvJpeg3Quality1.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_JPEG3QUALITY1);
            this.dgvJpeg3Quality2.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_JPEG3QUALITY2);
            // Four H264 stream groups follow. Each has the same nineteen headers in the same
            // order, and every word id in group n ends in n. The Send column reads H264UNICASTn,
            // and EncodingFormat reads ENCODINGFORMATn without the H264 prefix, so searching for
            // the column name will not find its word id.
            this.dgvH264Send1.HeaderText                = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264UNICAST1);
            this.dgvH264EncodingFormat1.HeaderText      = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_ENCODINGFORMAT1);
            this.dgvH264InternetMode1.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264INTERNET1);
            this.dgvH264Resolution1.HeaderText          = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264RESOLUTION1);
            // The TransmissionPriority column reads the shorter H264TRANSMITn id. InternetMode,
            // just above, reads H264INTERNETn. Both names are shortened on the word-id side only.
            this.dgvH264TransmissionPriority1.HeaderText= CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264TRANSMIT1);
            this.dgvH264Framerate1.HeaderText           = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264FRAMERATE1);
            this.dgvH264Burst1.HeaderText               = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264BURST1);
            // ControlTime, Bandwidth and BandwidthMin keep their names in the word ids:
            // H264CONTROLTIMEn, H264BANDWIDTHn and H264BANDWIDTHMINn. With n = 1 here, they read
            // H264CONTROLTIME1, H264BANDWIDTH1 and H264BANDWIDTHMIN1.
            this.dgvH264ControlTime1.HeaderText         = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264CONTROLTIME1);
            this.dgvH264Bandwidth1.HeaderText           = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264BANDWIDTH1);
            this.dgvH264BandwidthMin1.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264BANDWIDTHMIN1);
            this.dgvH264Quality1.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264QUALITY1);
            this.dgvH264SmartCoding1.HeaderText         = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264SMARTCODING1);
            this.dgvH264RefreshCycle1.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264REFRESHCYCLE1);
            this.dgvH264DeliveryType1.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264DELIVERYTYPE1);
            // The port and multicast word ids leave out the Unicast and Multicast words used in
            // the column names. UnicastImagePort1 reads H264IMAGEPORT1, UnicastAudioPort1 reads
            // H264AUDIOPORT1, and MulticastAddr1, Port1 and Ttl1 read H264MULTIADDR1,
            // H264MULTIPORT1 and H264MULTITTL1.
            this.dgvH264UnicastImagePort1.HeaderText    = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264IMAGEPORT1);
            this.dgvH264UnicastAudioPort1.HeaderText    = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264AUDIOPORT1);
            this.dgvH264MulticastAddr1.HeaderText       = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264MULTIADDR1);
            this.dgvH264MulticastPort1.HeaderText       = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264MULTIPORT1);
            this.dgvH264MulticastTtl1.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264MULTITTL1);
            // The second stream group has the same nineteen headers as the first, with every id
            // ending in 2. For example, dgvH264Framerate2 reads DEVLIST_COLUMN_H264FRAMERATE2. If
            // a line is copied from group one and the trailing digit is left unchanged, group
            // one's caption appears on a group-two column.
            this.dgvH264Send2.HeaderText                = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264UNICAST2);
            this.dgvH264EncodingFormat2.HeaderText      = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_ENCODINGFORMAT2);
            this.dgvH264InternetMode2.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264INTERNET2);
            this.dgvH264Resolution2.HeaderText          = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264RESOLUTION2);
            this.dgvH264TransmissionPriority2.HeaderText= CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264TRANSMIT2);
            this.dgvH264Framerate2.HeaderText           = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264FRAMERATE2);
            this.dgvH264Burst2.HeaderText               = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264BURST2);
            this.dgvH264ControlTime2.HeaderText         = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264CONTROLTIME2);
            this.dgvH264Bandwidth2.HeaderText           = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264BANDWIDTH2);
            // BandwidthMin2 reads H264BANDWIDTHMIN2, not H264BANDWIDTH2 from the line above. The
            // two ids differ only in the MIN part, so check both when editing this pair.
            this.dgvH264BandwidthMin2.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264BANDWIDTHMIN2);
            this.dgvH264Quality2.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264QUALITY2);
            this.dgvH264SmartCoding2.HeaderText         = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264SMARTCODING2);
            this.dgvH264RefreshCycle2.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264REFRESHCYCLE2);
            this.dgvH264DeliveryType2.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264DELIVERYTYPE2);
            // The group-two port and multicast headers follow the same shortened naming as group
            // one. UnicastImagePort2 reads H264IMAGEPORT2, and MulticastTtl2 reads H264MULTITTL2.
            this.dgvH264UnicastImagePort2.HeaderText    = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264IMAGEPORT2);
            this.dgvH264UnicastAudioPort2.HeaderText    = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264AUDIOPORT2);
            this.dgvH264MulticastAddr2.HeaderText       = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264MULTIADDR2);
            this.dgvH264MulticastPort2.HeaderText       = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264MULTIPORT2);
            this.dgvH264MulticastTtl2.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264MULTITTL2);
            // The third stream group uses the same nineteen headers, with every field and word id
            // ending in 3. For example, dgvH264Bandwidth3 reads DEVLIST_COLUMN_H264BANDWIDTH3, and
            // dgvH264Send3 reads H264UNICAST3.
            this.dgvH264Send3.HeaderText                = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264UNICAST3);
            this.dgvH264EncodingFormat3.HeaderText      = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_ENCODINGFORMAT3);
            this.dgvH264InternetMode3.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264INTERNET3);
            this.dgvH264Resolution3.HeaderText          = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264RESOLUTION3);
            this.dgvH264TransmissionPriority3.HeaderText= CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264TRANSMIT3);
            this.dgvH264Framerate3.HeaderText           = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264FRAMERATE3);
            this.dgvH264Burst3.HeaderText               = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264BURST3);
            this.dgvH264ControlTime3.HeaderText         = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264CONTROLTIME3);
            this.dgvH264Bandwidth3.HeaderText           = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264BANDWIDTH3);
            this.dgvH264BandwidthMin3.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264BANDWIDTHMIN3);
            this.dgvH264Quality3.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264QUALITY3);
            this.dgvH264SmartCoding3.HeaderText         = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264SMARTCODING3);
            this.dgvH264RefreshCycle3.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264REFRESHCYCLE3);
            this.dgvH264DeliveryType3.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264DELIVERYTYPE3);
            // The group-three port and multicast headers follow. The shortened word-id names are
            // kept, so MulticastAddr3 reads H264MULTIADDR3.
            this.dgvH264UnicastImagePort3.HeaderText    = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264IMAGEPORT3);
            this.dgvH264UnicastAudioPort3.HeaderText    = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264AUDIOPORT3);
            this.dgvH264MulticastAddr3.HeaderText       = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264MULTIADDR3);
            this.dgvH264MulticastPort3.HeaderText       = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264MULTIPORT3);
            this.dgvH264MulticastTtl3.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264MULTITTL3);
            // The fourth and last stream group repeats the pattern with suffix 4. Across the four
            // groups, this gives seventy-six H264 stream headers, with group n's captions read
            // from ids ending in n.
            this.dgvH264Send4.HeaderText                = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264UNICAST4);
            this.dgvH264EncodingFormat4.HeaderText      = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_ENCODINGFORMAT4);
            this.dgvH264InternetMode4.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264INTERNET4);
            this.dgvH264Resolution4.HeaderText          = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264RESOLUTION4);
            this.dgvH264TransmissionPriority4.HeaderText= CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264TRANSMIT4);
            this.dgvH264Framerate4.HeaderText           = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264FRAMERATE4);
            this.dgvH264Burst4.HeaderText               = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264BURST4);
            this.dgvH264ControlTime4.HeaderText         = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264CONTROLTIME4);
            this.dgvH264Bandwidth4.HeaderText           = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264BANDWIDTH4);
            this.dgvH264BandwidthMin4.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264BANDWIDTHMIN4);
            this.dgvH264Quality4.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264QUALITY4);
            this.dgvH264SmartCoding4.HeaderText         = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264SMARTCODING4);
            this.dgvH264RefreshCycle4.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264REFRESHCYCLE4);
            this.dgvH264DeliveryType4.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264DELIVERYTYPE4);
            // The group-four port and multicast headers close the stream groups. The next header
            // belongs to the security block, which uses its own numbering.
            this.dgvH264UnicastImagePort4.HeaderText    = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264IMAGEPORT4);
            this.dgvH264UnicastAudioPort4.HeaderText    = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264AUDIOPORT4);
            this.dgvH264MulticastAddr4.HeaderText       = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264MULTIADDR4);
            this.dgvH264MulticastPort4.HeaderText       = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264MULTIPORT4);
            this.dgvH264MulticastTtl4.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264MULTITTL4);
            // The security headers start with two shared columns, user auth and auth method.
            // Eighteen user slots follow, with three columns each in the order name, password and
            // access. That makes fifty-four slot headers, and slot n reads USERNAMEn, PASSWORDn
            // and ACCESSn.
            this.dgvSecUserAuth.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_USERAUTH);
            this.dgvSecAuthMethod.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_AUTHMETHOD);
            // In each slot, the field suffix and the word-id suffix are the same number. Slot 1
            // sets dgvSecUserName1, dgvSecPassword1 and dgvSecAccess1 from USERNAME1, PASSWORD1
            // and ACCESS1.
            this.dgvSecUserName1.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_USERNAME1);
            this.dgvSecPassword1.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_PASSWORD1);
            this.dgvSecAccess1.HeaderText               = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_ACCESS1);
            this.dgvSecUserName2.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_USERNAME2);
            this.dgvSecPassword2.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_PASSWORD2);
            this.dgvSecAccess2.HeaderText               = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_ACCESS2);
            this.dgvSecUserName3.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_USERNAME3);
            this.dgvSecPassword3.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_PASSWORD3);
            this.dgvSecAccess3.HeaderText               = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_ACCESS3);
            this.dgvSecUserName4.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_USERNAME4);
            this.dgvSecPassword4.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_PASSWORD4);
            this.dgvSecAccess4.HeaderText               = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_ACCESS4);
            // From slot 5 on, the numbering keeps matching one to one. dgvSecPassword5 reads
            // PASSWORD5, and the order inside each slot stays name, password, access.
            this.dgvSecUserName5.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_USERNAME5);
            this.dgvSecPassword5.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_PASSWORD5);
            this.dgvSecAccess5.HeaderText               = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_ACCESS5);
            this.dgvSecUserName6.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_USERNAME6);
            this.dgvSecPassword6.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_PASSWORD6);
            this.dgvSecAccess6.HeaderText               = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_ACCESS6);
            this.dgvSecUserName7.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_USERNAME7);
            this.dgvSecPassword7.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_PASSWORD7);
            this.dgvSecAccess7.HeaderText               = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_ACCESS7);
            this.dgvSecUserName8.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_USERNAME8);
            this.dgvSecPassword8.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_PASSWORD8);
            this.dgvSecAccess8.HeaderText               = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_ACCESS8);
            this.dgvSecUserName9.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_USERNAME9);
            this.dgvSecPassword9.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_PASSWORD9);
            this.dgvSecAccess9.HeaderText               = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_ACCESS9);
            // Two-digit slots 10 to 18 follow the same naming. The field suffix and the word-id
            // suffix are the same decimal number, so dgvSecAccess10 reads DEVLIST_COLUMN_ACCESS10.
            this.dgvSecUserName10.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_USERNAME10);
            this.dgvSecPassword10.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_PASSWORD10);
            this.dgvSecAccess10.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_ACCESS10);
            this.dgvSecUserName11.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_USERNAME11);
            this.dgvSecPassword11.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_PASSWORD11);
            this.dgvSecAccess11.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_ACCESS11);
            this.dgvSecUserName12.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_USERNAME12);
            this.dgvSecPassword12.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_PASSWORD12);
            this.dgvSecAccess12.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_ACCESS12);
            this.dgvSecUserName13.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_USERNAME13);
            this.dgvSecPassword13.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_PASSWORD13);
            this.dgvSecAccess13.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_ACCESS13);
            this.dgvSecUserName14.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_USERNAME14);
            this.dgvSecPassword14.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_PASSWORD14);
            this.dgvSecAccess14.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_ACCESS14);
            this.dgvSecUserName15.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_USERNAME15);
            this.dgvSecPassword15.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_PASSWORD15);
            this.dgvSecAccess15.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_ACCESS15);
            // Slot 16 starts the last three slots. Slot 18 is the highest number given a caption
            // here.
            this.dgvSecUserName16.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_USERNAME16);
            this.dgvSecPassword16.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_PASSWORD16);
            this.dgvSecAccess16.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_ACCESS16);
            this.dgvSecUserName17.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_USERNAME17);
            this.dgvSecPassword17.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_PASSWORD17);
            this.dgvSecAccess17.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_ACCESS17);
            this.dgvSecUserName18.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_USERNAME18);
            this.dgvSecPassword18.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_PASSWORD18);
            this.dgvSecAccess18.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_ACCESS18);
            // The alarm headers follow: mask, VMD and alarm first, then the notice port and retry
            // columns. Neither of the last two carries a number.
            this.dgvAlarmMask.HeaderText                = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_ALARMMASK);
            this.dgvVmd.HeaderText                      = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_VMD);
            this.dgvAlarm.HeaderText                    = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_ALARM);
            this.dgvNoticePort.HeaderText               = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NOTICEPORT);
            this.dgvRetry.HeaderText                    = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_RETRY);
            // Eight notification destinations follow, each with address, alarm and diag columns in
            // that order, for twenty-four headers. Destination n reads NOTICEADDRn, NOTICEALARMn
            // and NOTICEDIAGn, so dgvNoticeDiag3 reads DEVLIST_COLUMN_NOTICEDIAG3.
            this.dgvNoticeAddr1.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NOTICEADDR1);
            this.dgvNoticeAlarm1.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NOTICEALARM1);
            this.dgvNoticeDiag1.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NOTICEDIAG1);
            this.dgvNoticeAddr2.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NOTICEADDR2);
            this.dgvNoticeAlarm2.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NOTICEALARM2);
            this.dgvNoticeDiag2.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NOTICEDIAG2);
            this.dgvNoticeAddr3.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NOTICEADDR3);
            this.dgvNoticeAlarm3.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NOTICEALARM3);
            this.dgvNoticeDiag3.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NOTICEDIAG3);
            this.dgvNoticeAddr4.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NOTICEADDR4);
            this.dgvNoticeAlarm4.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NOTICEALARM4);
            this.dgvNoticeDiag4.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NOTICEDIAG4);
            // Destination 5 begins the second half of the eight. Its fields and ids still share
            // the trailing number.
            this.dgvNoticeAddr5.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NOTICEADDR5);
            this.dgvNoticeAlarm5.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NOTICEALARM5);
            this.dgvNoticeDiag5.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NOTICEDIAG5);
            this.dgvNoticeAddr6.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NOTICEADDR6);
            this.dgvNoticeAlarm6.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NOTICEALARM6);
            this.dgvNoticeDiag6.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NOTICEDIAG6);
            this.dgvNoticeAddr7.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NOTICEADDR7);
            this.dgvNoticeAlarm7.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NOTICEALARM7);
            this.dgvNoticeDiag7.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NOTICEDIAG7);
            // Destination 8 is the last one given captions. The next header belongs to an
            // unrelated FTP column.
            this.dgvNoticeAddr8.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NOTICEADDR8);
            this.dgvNoticeAlarm8.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NOTICEALARM8);
            this.dgvNoticeDiag8.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NOTICEDIAG8);
            // The FTP access and easy-set headers read NETFTPACCESS and NETEASYSETEFFECT, so they
            // keep the Net prefix from their column names.
            this.dgvNetFTPAccess.HeaderText             = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NETFTPACCESS);
            this.dgvNetEasySetEffect.HeaderText         = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NETEASYSETEFFECT);
            // The date and time headers start here. dgvDatetDisplayFormat is spelled that way but
            // reads DEVLIST_COLUMN_DATEDISPLAYFORMAT, and dgvSummerTime reads SUMMERTIMESET. The
            // field names and word ids are spelled differently, so do not expect them to match.
            this.dgvDateTime.HeaderText                 = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_DATETIME);
            this.dgvTimeDisplayFormat.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_TIMEDISPLAYFORMAT);
            this.dgvDatetDisplayFormat.HeaderText       = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_DATEDISPLAYFORMAT);
            this.dgvSummerTime.HeaderText               = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_SUMMERTIMESET);
            this.dgvStartTime.HeaderText                = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_STARTTIME);
            this.dgvEndTime.HeaderText                  = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_ENDTIME);
            // Six NTP headers follow: time adjust, set, address, port, poll interval and time
            // zone. Each reads an id built from NTP and the rest of the column name.
            this.dgvNtpTimeAdjust.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NTPTIMEADJUST);
            this.dgvNtpSet.HeaderText                   = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NTPSET);
            this.dgvNtpAddr.HeaderText                  = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NTPADDR);
            this.dgvNtpPort.HeaderText                  = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NTPPORT);
            this.dgvNtpPollInterval.HeaderText          = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NTPPOLLINTERVAL);
            this.dgvNtpTimeZone.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_NTPTIMEZONE);
            // The plug-in header reads DEVLIST_COLUMN_PLUGIN. The image-quality block begins right
            // after it.
            this.dgvPlugIn.HeaderText                   = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_PLUGIN);
            // The image-quality headers begin here. Several columns read shortened ids:
            // AdaptiveBlackStretch reads IMAGEABS, BackLightCompensation reads IMAGEBLC, and
            // SD_WDR keeps its underscore in IMAGESD_WDR.
            this.dgvQualitySceneSelect.HeaderText       = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_QUALITYSCENESELECT);
            this.dgvImageSD_WDR.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_IMAGESD_WDR);
            this.dgvImageFaceSD.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_IMAGEFACESD);
            this.dgvImageAdaptiveBlackStretch.HeaderText= CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_IMAGEABS);
            this.dgvImageBackLightCompensation.HeaderText=CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_IMAGEBLC);
            // The fog-compensation pair reads IMAGEFOGCOMPENSATION and IMAGEFOGCOMPENSATIONLEVEL,
            // one for the setting column and one for its level column.
            this.dgvImageFogCompensation.HeaderText     = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_IMAGEFOGCOMPENSATION);
            this.dgvImageFogCompensationLevel.HeaderText= CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_IMAGEFOGCOMPENSATIONLEVEL);
            this.dgvImageLightControlMode.HeaderText    = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_IMAGELIGHTCONTROLMODE);
            // The AGC column reads IMAGEAGCMAX, and AutoSlowShutter reads IMAGEAUTOSHUTTER. In
            // both, the word id does not follow the column name.
            this.dgvImageAGC.HeaderText                 = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_IMAGEAGCMAX);
            this.dgvImageAutoSlowShutter.HeaderText     = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_IMAGEAUTOSHUTTER);
            this.dgvImageDayNight.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_IMAGEDAYNIGHT);
            this.dgvImageDayNightLevel.HeaderText       = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_IMAGEFOGCOMPENSATIONLEVEL);
            this.dgvImageDwellTime.HeaderText           = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_IMAGEDWELLTIME);
            // White balance, DNR, chroma gain, aperture and pedestal levels follow. Their ids
            // repeat the column name after IMAGE, so dgvImagePedestalLevel reads
            // IMAGEPEDESTALLEVEL.
            this.dgvImageWhiteBalance.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_IMAGEWHITEBALANCE);
            this.dgvImageDNR.HeaderText                 = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_IMAGEDNR);
            this.dgvImageChromaGainLevel.HeaderText     = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_IMAGECHROMAGAINLEVEL);
            this.dgvImageApertureLevel.HeaderText       = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_IMAGEAPERTURELEVEL);
            this.dgvImagePedestalLevel.HeaderText       = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_IMAGEPEDESTALLEVEL);
            // The HLC setting and its level read IMAGEHLC and IMAGEHLCLEVEL.
            this.dgvImageHLC.HeaderText                 = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_IMAGEHLC);
            this.dgvImageHLCLevel.HeaderText            = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_IMAGEHLCLEVEL);
            // The IR LED light and intensity-control headers close the image-quality block.
            this.dgvImageIRLEDLight.HeaderText          = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_IMAGEIRLEDLIGHT);
            this.dgvImageIntensityControl.HeaderText    = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_IMAGEINTENSITYCONTROL);
            // The per-channel camera title and camera ID headers cover four channels each. They
            // are separate from the single dgvCameraTitle and dgvCameraID columns set earlier.
            // Channel n reads CAMERATITLECHn and CAMERAIDCHn.
            this.dgvCameraTitleCh1.HeaderText           = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_CAMERATITLECH1);
            this.dgvCameraTitleCh2.HeaderText           = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_CAMERATITLECH2);
            this.dgvCameraTitleCh3.HeaderText           = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_CAMERATITLECH3);
            this.dgvCameraTitleCh4.HeaderText           = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_CAMERATITLECH4);
            // The camera ID headers repeat the four-channel pattern of the titles above.
            // dgvCameraIDCh2 reads DEVLIST_COLUMN_CAMERAIDCH2.
            this.dgvCameraIDCh1.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_CAMERAIDCH1);
            this.dgvCameraIDCh2.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_CAMERAIDCH2);
            this.dgvCameraIDCh3.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_CAMERAIDCH3);
            this.dgvCameraIDCh4.HeaderText              = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_CAMERAIDCH4);
            // The channel-selection header comes between the per-channel camera columns and the
            // per-channel JPEG columns.
            this.dgvUseChannelSelection.HeaderText      = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_USECHANNELSELECTION);
            // The per-channel JPEG headers cover four channels, each with update speed, resolution
            // and quality, for twelve in all. Here the channel number comes after Ch inside the
            // name, as in JpegCh2Resolution, unlike the earlier Jpeg2Resolution column. The two
            // sets read different word ids.
            this.dgvJpegCh1UpdateImgSpeed.HeaderText    = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_JPEGCH1UPDATEIMGSPEED);
            this.dgvJpegCh1Resolution.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_JPEGCH1RESOLUTION);
            this.dgvJpegCh1Quality.HeaderText           = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_JPEGCH1QUALITY);
            // Channel 2 reads JPEGCH2UPDATEIMGSPEED, JPEGCH2RESOLUTION and JPEGCH2QUALITY.
            // Channels 3 and 4 change only the digit after CH.
            this.dgvJpegCh2UpdateImgSpeed.HeaderText    = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_JPEGCH2UPDATEIMGSPEED);
            this.dgvJpegCh2Resolution.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_JPEGCH2RESOLUTION);
            this.dgvJpegCh2Quality.HeaderText           = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_JPEGCH2QUALITY);
            this.dgvJpegCh3UpdateImgSpeed.HeaderText    = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_JPEGCH3UPDATEIMGSPEED);
            this.dgvJpegCh3Resolution.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_JPEGCH3RESOLUTION);
            this.dgvJpegCh3Quality.HeaderText           = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_JPEGCH3QUALITY);
            this.dgvJpegCh4UpdateImgSpeed.HeaderText    = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_JPEGCH4UPDATEIMGSPEED);
            this.dgvJpegCh4Resolution.HeaderText        = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_JPEGCH4RESOLUTION);
            this.dgvJpegCh4Quality.HeaderText           = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_JPEGCH4QUALITY);
            // The per-channel H264 port headers follow. The trailing 1 in each field and word id
            // stays 1 for every channel, so the channel is identified only by the digit after Ch.
            this.dgvH264Ch1UnicastImagePort1.HeaderText = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264CH1IMAGEPORT1);
            this.dgvH264Ch1UnicastAudioPort1.HeaderText = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264CH1AUDIOPORT1);
            this.dgvH264Ch1MulticastAddr1.HeaderText    = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264CH1MULTIADDR1);
            this.dgvH264Ch1MulticastPort1.HeaderText    = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264CH1MULTIPORT1);
            // Channel 2's headers read H264CH2IMAGEPORT1, H264CH2MULTIADDR1 and H264CH2MULTIPORT1,
            // with the same fixed trailing 1 as channel 1.
            this.dgvH264Ch2UnicastImagePort1.HeaderText = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264CH2IMAGEPORT1);
            this.dgvH264Ch2MulticastAddr1.HeaderText    = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264CH2MULTIADDR1);
            this.dgvH264Ch2MulticastPort1.HeaderText    = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264CH2MULTIPORT1);
            // Channel 3 follows the same pattern, so dgvH264Ch3MulticastPort1 reads
            // DEVLIST_COLUMN_H264CH3MULTIPORT1.
            this.dgvH264Ch3UnicastImagePort1.HeaderText = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264CH3IMAGEPORT1);
            this.dgvH264Ch3MulticastAddr1.HeaderText    = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264CH3MULTIADDR1);
            this.dgvH264Ch3MulticastPort1.HeaderText    = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264CH3MULTIPORT1);
            // Channel 4's headers are the last ones set. After this line the method has written
            // each column header in this file once and returns with no other effect.
            this.dgvH264Ch4UnicastImagePort1.HeaderText = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264CH4IMAGEPORT1);
            this.dgvH264Ch4MulticastAddr1.HeaderText    = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264CH4MULTIADDR1);
            this.dgvH264Ch4MulticastPort1.HeaderText    = CmnForm.GetWord((int)WordDefine.DEVLIST_COLUMN_H264CH4MULTIPORT1);
        }
    }
}
