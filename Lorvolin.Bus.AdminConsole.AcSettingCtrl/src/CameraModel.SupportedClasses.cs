using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;
using SystemAdmin = Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraModel
    {
        /// <summary>
        /// カメラの機種ごとのカメラ型の情報を作成する
        /// </summary>
        partial void CreateSupportedCameraClass()
        {
            // Dictionary.Add throws ArgumentException on a duplicate key, so registering a model
            // twice fails the constructor. The keys here are the only targets the remapping in
            // GetCameraClass can resolve to.
            m_SupportedCameraClassTypes = new Dictionary<SystemAdmin.ModelCamera, Type>();

            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.NP502, typeof(CameraNP502));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.NW502S, typeof(CameraNW502S));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SC384, typeof(CameraSC384));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SC385, typeof(CameraSC385));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SC386, typeof(CameraSC386));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SF132, typeof(CameraSF132));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SF135, typeof(CameraSF135));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SF332, typeof(CameraSF332));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SF334, typeof(CameraSF334));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SF335, typeof(CameraSF335));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SF336, typeof(CameraSF336));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SF342, typeof(CameraSF342));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SF346, typeof(CameraSF346));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SF438, typeof(CameraSF438));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SF448, typeof(CameraSF448));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SF538, typeof(CameraSF538));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SF539, typeof(CameraSF539));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SF548, typeof(CameraSF548));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SF549, typeof(CameraSF549));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SP102, typeof(CameraSP102));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SP105, typeof(CameraSP105));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SP302, typeof(CameraSP302));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SP304, typeof(CameraSP304));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SP305, typeof(CameraSP305));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SP306, typeof(CameraSP306));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SP508, typeof(CameraSP508));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SP509, typeof(CameraSP509));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.ST162, typeof(CameraST162));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.ST165, typeof(CameraST165));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SW152, typeof(CameraSW152));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SW115, typeof(CameraSW115));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SW155, typeof(CameraSW155));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SW172, typeof(CameraSW172));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SW174W, typeof(CameraSW174W));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SW175, typeof(CameraSW175));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SW314, typeof(CameraSW314));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SW316, typeof(CameraSW316));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SW316L, typeof(CameraSW316L));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SW352, typeof(CameraSW352));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SW355, typeof(CameraSW355));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SW395, typeof(CameraSW395));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SW396, typeof(CameraSW396));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SW458, typeof(CameraSW458));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SW558, typeof(CameraSW558));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SW559, typeof(CameraSW559));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.VP101, typeof(CameraVP101));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.VP104, typeof(CameraVP104));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SP104W, typeof(CameraSP104W));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.VP104W, typeof(CameraVP104W));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.VT164, typeof(CameraVT164));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.VT164W, typeof(CameraVT164W));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SW598, typeof(CameraSW598));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SC588, typeof(CameraSC588));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SW158, typeof(CameraSW158));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SF138, typeof(CameraSF138));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SP307, typeof(CameraSP307));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SF337, typeof(CameraSF337));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SPN611, typeof(CameraSPN611));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SFN611L, typeof(CameraSFN611L));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SFR611L, typeof(CameraSFR611L));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SFV611L, typeof(CameraSFV611L));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SPN631, typeof(CameraSPN631));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SFN631L, typeof(CameraSFN631L));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SFR631L, typeof(CameraSFR631L));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.SFV631L, typeof(CameraSFV631L));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.GXE500, typeof(CameraGXE500));
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.GXE100, typeof(CameraGXE100));
            // NP24X must stay registered, because GetCameraClass sends most models to this key.
            // Without it those models would be reported as unsupported.
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.NP24X, typeof(CameraNP24X));
            // The key for the whole CameraBB group after remapping.
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.CameraBB, typeof(CameraExclusion));
            // 内部エラー用
            m_SupportedCameraClassTypes.Add(SystemAdmin.ModelCamera.Unknown, typeof(CameraSF132));
        }
    }
}
