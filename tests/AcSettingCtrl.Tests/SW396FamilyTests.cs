using System;
using System.Collections.Generic;
using System.Linq;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Xunit;
using DeviceProperty = Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase.DeviceProperty;
using ModelCamera = Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin.ModelCamera;

namespace AcSettingCtrl.Tests
{
    public class SW396FamilyTests
    {
        [Fact]
        public void CameraModel_CreatesTheClassOfEachSubtreeRoot_AndRefusesAModelBeyondTheTable()
        {
            CameraSettingTests.LoadWords();
            CameraModel model = new CameraModel();
            Dictionary<ModelCamera, Type> expected = new Dictionary<ModelCamera, Type>
            {
                { ModelCamera.SC384, typeof(CameraSC384) }, { ModelCamera.SC386, typeof(CameraSC386) },
                { ModelCamera.SF132, typeof(CameraSF132) }, { ModelCamera.SFV611L, typeof(CameraSFV611L) },
                { ModelCamera.SFV631L, typeof(CameraSFV631L) }, { ModelCamera.SW172, typeof(CameraSW172) },
                { ModelCamera.SW395, typeof(CameraSW395) }, { ModelCamera.SW458, typeof(CameraSW458) },
                { ModelCamera.SP509, typeof(CameraSP509) }, { ModelCamera.GXE100, typeof(CameraGXE100) },
                // models outside the S series are served by the NP24X class
                { ModelCamera.VT164, typeof(CameraNP24X) }, { ModelCamera.NP502, typeof(CameraNP24X) },
            };
            foreach (KeyValuePair<ModelCamera, Type> pair in expected)
            {
                CameraBase camera = null;
                Assert.True(model.GetCameraClass(pair.Key, ref camera), pair.Key.ToString());
                Assert.IsType(pair.Value, camera);
                int err = 0;
                Assert.Equal(0, camera.CreateCgiTexts(ref err));
                Assert.Empty(camera.CgiSendTable);
            }

            CameraBase none = null;
            Assert.False(model.GetCameraClass(ModelCamera.TYPE_MAX, ref none));
            Assert.Null(none);
        }

        [Fact]
        public void ChangedStreamValues_BecomeImageModeJpegAndH264Texts_ThroughTheModelsValueTable()
        {
            CameraSettingTests.LoadWords();
            CameraSW396 root = new CameraSW396();
            object title = null;
            root.GetItemValue(DeviceProperty.BasicCameraTitle, ref title);
            Assert.Equal("WV-SW396", title);

            Assert.True(root.SetItemValueFlag(DeviceProperty.JpegResolution, (int)eJpegResolution.JpegResolution640x480));
            Assert.True(root.SetItemValueFlag(DeviceProperty.H264Framerate1, (int)eH264FrameRate.H264Rate15fps));
            int err = 0;
            Assert.Equal(0, root.CreateCgiTexts(ref err));
            Assert.Equal(3, root.CgiSendTable.Count);
            Assert.Equal((int)CameraBase.eCGIKinds.CamCgiImgMode, root.CgiSendTable[0].CGIType);
            Assert.Equal("imgratio=0&img_svga=0", root.CgiSendTable[0].CGIParm);
            Assert.Equal((int)CameraBase.eCGIKinds.CamCgiJpeg, root.CgiSendTable[1].CGIType);
            Assert.Equal("jpeg_resolution=3", root.CgiSendTable[1].CGIParm);
            Assert.Equal("set_h264", root.CgiSendTable[2].CGIName);
            Assert.Equal("nr_framerate=15", root.CgiSendTable[2].CGIParm);

            // SW172 builds its own texts and sends the JPEG size through its device-value table
            CameraSW172 sw172 = new CameraSW172();
            sw172.GetItemValue(DeviceProperty.BasicCameraTitle, ref title);
            Assert.Equal("WV-SW172", title);
            Assert.True(sw172.SetItemValueFlag(DeviceProperty.BasicCameraTitle, "Gate"));
            Assert.True(sw172.SetItemValueFlag(DeviceProperty.JpegResolution, 1));
            Assert.Equal(0, sw172.CreateCgiTexts(ref err));
            Assert.Equal("cam_title=Gate", sw172.CgiSendTable[0].CGIParm);
            Assert.Equal("jpeg_resolution=320", sw172.CgiSendTable[2].CGIParm);
        }

        [Fact]
        public void CaptureModeChange_MovesAJpegSizeTheModeLacks_AndSendsTheNewSize()
        {
            CameraSettingTests.LoadWords();
            CameraSFV631L camera = new CameraSFV631L();
            Assert.True(camera.SetItemValueFlag(DeviceProperty.JpegResolution, 0));
            // 2 megapixel at 60 fps allows only the sizes 8 to 12
            Assert.True(camera.SetItemValueFlag(DeviceProperty.JpegH264ImageCaptureMode, (int)CameraBase.eImageCaptureMode.Image2MegaPixel_60fps));

            Dictionary<DeviceProperty, int> errlist = new Dictionary<DeviceProperty, int>();
            Assert.True(camera.ItemPropertyCheck(DeviceProperty.JpegH264ImageCaptureMode, ref errlist));
            Assert.Equal(1, errlist[DeviceProperty.JpegResolution]);
            object size = null;
            camera.GetItemValue(DeviceProperty.JpegResolution, ref size);
            Assert.Equal(12, size);

            int err = 0;
            Assert.Equal(0, camera.CreateCgiTexts(ref err));
            Assert.Single(camera.CgiSendTable);
            Assert.Equal("setdata", camera.CgiSendTable[0].CGIName);
            Assert.Equal("IMG_MODE=5&LIVESIZE=12", camera.CgiSendTable[0].CGIParm);
        }

        [Fact]
        public void WordIdsWrittenByName_GiveTheCaptionsOfTheirNumbers()
        {
            CameraSettingTests.LoadWords();
            // SPN533 writes AcDefine.WordNo.<name>, SPN311A writes Word.Word7700_0960 (= 77000960)
            foreach (CameraBase camera in new CameraBase[] { new CameraSPN533(), new CameraSPN311A() })
            {
                List<LanguageItemInfo> list = null;
                Assert.Equal(327685000, camera.GetPropertyStringTable(DeviceProperty.BasicDisplayPlace, ref list));
                Assert.Equal("Upper left", list[0].ValueStr);
                Assert.Equal("Lower left", list[1].ValueStr);
                Assert.Equal(1, list[1].Value);
            }
        }

        [Fact]
        public void SPN531A_RevertsAFrameRateTheCaptureModeLacks_ThroughItsOwnCheck()
        {
            CameraSettingTests.LoadWords();
            CameraSPN531A camera = new CameraSPN531A();
            // option 13 is 3 megapixel at 30 fps: stream 1 takes the 30 fps family only
            Assert.True(camera.SetItemValueFlag(DeviceProperty.JpegH264ImageCaptureMode, (int)CameraBase.eImageCaptureMode.Image3MegaPixel_30fps));
            // 15 is 25 fps (the shared frame-rate table sends "25"), a value of the 25 fps family
            Assert.True(camera.SetItemValueFlag(DeviceProperty.H264Framerate1, 15));

            Dictionary<DeviceProperty, int> errlist = new Dictionary<DeviceProperty, int>();
            Assert.True(camera.ItemPropertyCheck(DeviceProperty.H264Framerate1, ref errlist));
            Assert.Equal(1, errlist[DeviceProperty.H264Framerate1]);
            object rate = null;
            camera.GetItemValue(DeviceProperty.H264Framerate1, ref rate);
            Assert.Equal(-1, rate);
        }

        /// <summary>
        /// Every easy image adjust preset of the family root and of SFV631L and SW458 (which add their own parameter kinds) becomes
        /// CGI texts: a scene without a preset gives SuccessNone (1), none fails for a parameter without a template.
        /// The selectors go into each store as the page's run sets them, from the unset value on (SFV611L's store too).
        /// </summary>
        [Fact]
        public void EveryQualityScenePreset_BecomesCgiTexts()
        {
            CameraSettingTests.LoadWords();
            foreach (CameraBase camera in new CameraBase[] { new CameraSW396(), new CameraSFV631L(), new CameraSW458(), new CameraSFV611L() })
            {
                int presets = 0;
                // the choices of the camera's own selector lists (its unset item left out)
                Func<DeviceProperty, IEnumerable<int>> choices = selector =>
                {
                    List<LanguageItemInfo> list = null;
                    camera.GetPropertyStringTable(selector, ref list);
                    return list.Select(item => item.Value).Where(value => -1 != value);
                };
                foreach (int large in choices(DeviceProperty.QualitySceneSelectLarge))
                {
                    foreach (int medium in choices(DeviceProperty.QualitySceneSelectMedium))
                    {
                        foreach (int small in choices(DeviceProperty.QualitySceneSelectSmall))
                        {
                            Assert.True(camera.SetItemValue(DeviceProperty.QualitySceneSelectLarge, large)
                                && camera.SetItemValue(DeviceProperty.QualitySceneSelectMedium, medium)
                                && camera.SetItemValue(DeviceProperty.QualitySceneSelectSmall, small), camera.GetType().Name);
                            int err = 0;
                            int ret = camera.CreateCgiTexts3("1.00", ref err);
                            Assert.True(0 == ret || 1 == ret, camera.GetType().Name + " " + large + "/" + medium + "/" + small + ": " + ret);
                            presets += (0 == ret && 0 < camera.CgiSendTable.Count) ? 1 : 0;
                            // each text goes to a named CGI (an unnamed kind would be sent to /cgi-bin/?...)
                            Assert.All(camera.CgiSendTable, text => Assert.NotEqual("", text.CGIName));
                        }
                    }
                }
                Assert.True(10 < presets, camera.GetType().Name + ": " + presets);
            }
        }

        [Fact]
        public void SFV631L_SmallJpegSize_MovesStream2OutOfTheLargeGroup()
        {
            CameraSettingTests.LoadWords();
            CameraSFV631L camera = new CameraSFV631L();
            // stream 2 at 8, the first index of the large group, as stream 1 is treated
            Assert.True(camera.SetItemValue(DeviceProperty.H264Resolution2, 8));
            Assert.True(camera.SetItemValueFlag(DeviceProperty.JpegResolution, 3));

            Dictionary<DeviceProperty, int> errlist = new Dictionary<DeviceProperty, int>();
            camera.ItemPropertyCheck(DeviceProperty.JpegResolution, ref errlist);
            object size = null;
            camera.GetItemValue(DeviceProperty.H264Resolution2, ref size);
            Assert.Equal(6, size);
        }

        [Fact]
        public void SFN310A_UnspecifiedBitrateOfStream4_RaisesABestEffortBandBelowItsMinimum()
        {
            CameraSettingTests.LoadWords();
            CameraSFN310A camera = new CameraSFN310A();
            Assert.True(camera.SetItemValue(DeviceProperty.H264TransmissionPriority4, (int)eH264TransmissionPriority.H264TransmissionBestEffort));
            Assert.True(camera.SetItemValue(DeviceProperty.H264Bandwidth4, 2));
            Assert.True(camera.SetItemValue(DeviceProperty.H264BandwidthMin4, 5));

            // as for streams 1 to 3, the unspecified bitrate runs the transmission check
            Dictionary<DeviceProperty, int> errlist = new Dictionary<DeviceProperty, int>();
            camera.ItemPropertyCheck(DeviceProperty.H264Ch1NominalBitrateUnspec4, ref errlist);
            Assert.Equal(3, errlist[DeviceProperty.H264Bandwidth4]);
            object band = null;
            camera.GetItemValue(DeviceProperty.H264Bandwidth4, ref band);
            Assert.Equal(5, band);
        }

        [Fact]
        public void SFV631L_RatioGoesInTheImageModeText_NotAgainInTheStreamText()
        {
            CameraSettingTests.LoadWords();
            foreach (DeviceProperty stream in new[] { DeviceProperty.H264Resolution1, DeviceProperty.H264Resolution2 })
            {
                CameraSFV631L camera = new CameraSFV631L();
                Assert.True(camera.SetItemValueFlag(stream, (int)eH264Resolution.H264Resolution640x480));
                int err = 0;
                Assert.Equal(0, camera.CreateCgiTexts(ref err));
                List<string> texts = camera.CgiSendTable.Select(text => text.CGIName + "?" + text.CGIParm).ToList();
                Assert.Single(texts, text => text.Contains("imgratio"));
                Assert.Contains(texts, text => text.Contains("h264_resolution=640"));
            }
        }
    }
}
