/*
 * For each camera key present in both dictionaries, this takes the string stored under that key in
 * itemlist and resolves the camera instance through device detection. The get path reads the
 * stored quality-scene value and passes it, with that string, to the camera's before-processing.
 * The set path parses the string into key/value pairs, rebuilds the set-data parameters and
 * registers alarm and image-adjust processing. It then applies item changes device-wide and, for
 * multi-channel models, per channel. Both paths return silently when either dictionary is null.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class MainForm : Lorvolin.Bus.AdminConsole.AcForms.CmnMainFormWithDeviceList
    {
        public void SetDataDevicePropertyGet(Dictionary<int, string> itemlist, Dictionary<int, string> addrlist)
        {
            string adr = null;
            CameraBase m_CameBase = null;
            // Declared outside the loop, so the same boxed value is passed by ref for every
            // camera.
            object prmValue = (AcSettingCtrl.eQualitySceneSelect)(-1);

            if (itemlist == null || addrlist == null)
            {
                return;
            }

            // addrlist supplies only the keys; the per-camera string comes from itemlist, and keys
            // missing there are skipped.
            foreach (KeyValuePair<int, string> item in addrlist)
            {
                if (!itemlist.ContainsKey(item.Key))
                {
                    continue;
                }
                adr = itemlist[item.Key];
                // Keys that GetCameraInstance does not resolve to a camera are skipped.
                if(MainApp.DeviceDetect.GetCameraInstance(item.Key, ref m_CameBase))
                {
                    m_CameBase.GetItemBeforeValue(CameraBase.DeviceProperty.QUALITY_SCENE_SELECT, ref prmValue);
                    m_CameBase.QualitySceneSelectBeforeProc(adr, (int)prmValue);
                }
            }
            return;
        }

        public void SetDataDevicePropertySet(Dictionary<int, string> itemlist, Dictionary<int, string> addrlist)
        {
            string adr = null;
            CameraBase m_CameBase = null;
            int prm = 0;
            int chorg = 0;

            if (itemlist == null || addrlist == null)
            {
                return;
            }

            foreach (KeyValuePair<int, string> addritem in addrlist)
            {
                if (!itemlist.ContainsKey(addritem.Key))
                {
                    continue;
                }

                adr = itemlist[addritem.Key];
                // Cameras with no instance or an empty string are skipped before anything is
                // cleared.
                if (!MainApp.DeviceDetect.GetCameraInstance(addritem.Key, ref m_CameBase) || String.IsNullOrEmpty(adr))
                {
                    continue;
                }


                Dictionary<string, string> odic = this.m_CameBase.SetDataAnalysis(adr);

                // Clearing first means the set-data parameters hold only the pairs parsed for this
                // camera.
                m_CameBase.ClearSetDataParam();

                foreach (KeyValuePair<string, string> item in odic)
                {
                    // Each key is tried as a device-wide property, then as a per-channel one; keys
                    // matching neither are dropped. Only chorg is used.
                    if (m_CameBase.GetSetDataProperty(item.Key, out prm, out chorg))
                    {
                        m_CameBase.SetSetDataParam(chorg, item.Value);
                    }
                    else if(m_CameBase.GetSetDataPropertyCh(item.Key, out prm, out chorg))
                    {
                        m_CameBase.SetSetDataParam(chorg, item.Value);
                    }
                }
                m_CameBase.SetDataRegistAlarmProc();

                // Both start at -1 and are filled by reference through ChangeModelNo.
                int mdNoMain = -1;
                int mdNoSub = -1;
                object val = null;
                m_CameBase.GetItemValue(CameraBase.DeviceProperty.MODEL_NAME, ref val);
                string chModelName = MainApp.CameraModel.ChangeModelName((string)val);
                DeviceInfoBasic.ChangeModelNo(chModelName, ref mdNoMain, ref mdNoSub);
                bool h265Flg = false;
                // H.265 is set only when the main number is eModelType.C and the sub number is an
                // H.265 model. Any other main type gives false whatever the sub number is.
                if ((mdNoMain == (int)eModelType.C) && (DeviceInfoBasic.IsModelH265((SystemAdmin.ModelCamera)mdNoSub)))
                {
                    h265Flg = true;
                }
                m_CameBase.SetDataRegistImageAdjustProc(h265Flg);

                // Every DeviceProperty below DEV_MAX is applied unless it is listed in
                // SetDataNotSetList.
                for (int n = 0; n < (int)CameraBase.DeviceProperty.DEV_MAX; n++)
                {
                    if(!m_CameBase.SetDataNotSetList.Contains((CameraBase.DeviceProperty)n))
                    {
                        m_CameBase.SetDataItemChangeValue((CameraBase.DeviceProperty)n);
                    }
                }

                if (DeviceInfoBasic.IsModelMultiChannel((SystemAdmin.ModelCamera)mdNoSub))
                {
                    // Channels 0, 1 and 2 each receive every per-channel property below
                    // DEV_END_CH.
                    for (int p = 0; p < 3; p++)
                    {
                        for (int n = 0; n < (int)CameraBase.DevicePropertyCh.DEV_END_CH; n++)
                        {
                            m_CameBase.SetDataItemChangeValue((CameraBase.DevicePropertyCh)n, p);
                        }
                    }
                }
            }

            return;
        }

    }
}
