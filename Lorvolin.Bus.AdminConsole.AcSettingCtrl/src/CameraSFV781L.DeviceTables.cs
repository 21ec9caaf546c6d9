/*
 * Supplies the SFV781L camera's own data on top of CameraSW396: the parameter kinds excluded from
 * checking, the properties withheld when settings are sent, the integer-indexed value tables, and
 * fixed CGI entry lists for seven image-adjustment scenes. Every CreateDeviceValTable override
 * adds entries to m_DeviceValTable, keyed by an integer identifier, and each entry maps small
 * integer indices to string values. Many identifiers are registered by reading back a table added
 * earlier in the same method, so a group of keys ends up with identical entries, and each
 * read-back must come after its source key. The scene methods replace the caller's list and record
 * the scene index through SetItemValueFlag.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    using System.Collections.Generic;

    // This class represents the SFV781L camera device.
    public partial class CameraSFV781L : CameraSW396
    {
        #region Base Method
        // Create a list of parameters that are excluded from checks when sending settings.
        protected override void SetDataNoCheckListCreate()
        {
            // Assigning true here overwrites whatever value the base class left, so this camera
            // always has the flag on once the list is built.
            SetDataDiffCheck = true; // Enable difference comparison for setting data.

            // A new list is assigned rather than appended to, so any kinds a base class put in
            // SetDataNoCheckList are dropped. The result holds exactly eight kinds: six JPEG
            // resolution or quality kinds, plus face control and the year field.
            SetDataNoCheckList = new List<CameraBase.eCamParamKinds> {
                CameraBase.eCamParamKinds.CamParmJpeg3Resolution4_3,
                CameraBase.eCamParamKinds.CamParmJpegQualityBase,
                CameraBase.eCamParamKinds.CamParmJpegQuality_2,
                CameraBase.eCamParamKinds.CamParmJpeg2Quality_2,
                CameraBase.eCamParamKinds.CamParmJpeg3Quality_1,
                CameraBase.eCamParamKinds.CamParmJpeg3Quality_2,

                CameraBase.eCamParamKinds.CamCgiFaceControl,
                CameraBase.eCamParamKinds.CamParmTimeYear
            };
        }

        // Create a list of properties that are not to be sent.
        protected override void SetDataNotSetListCreate()
        {
            // Replaces SetDataNotSetList outright rather than extending it. It holds nineteen
            // properties: title and ID for four channels, the first stream's H.264 unicast ports
            // and multicast address and port, six JPEG resolution or quality properties, and
            // ImageFaceSD.
            SetDataNotSetList = new List<CameraBase.DeviceProperty> {
                CameraBase.DeviceProperty.BasicCameraTitle,
                CameraBase.DeviceProperty.BasicCameraTitleCh2,
                CameraBase.DeviceProperty.BasicCameraTitleCh3,
                CameraBase.DeviceProperty.BasicCameraTitleCh4,
                CameraBase.DeviceProperty.BasicCameraID,
                CameraBase.DeviceProperty.BasicCameraIDCh2,
                CameraBase.DeviceProperty.BasicCameraIDCh3,
                CameraBase.DeviceProperty.BasicCameraIDCh4,
                CameraBase.DeviceProperty.H264UnicastImagePort1,
                CameraBase.DeviceProperty.H264UnicastAudioPort1,
                CameraBase.DeviceProperty.H264MulticastAddr1,
                CameraBase.DeviceProperty.H264MulticastPort1,
                CameraBase.DeviceProperty.Jpeg3Resolution,
                CameraBase.DeviceProperty.JpegQualitySelect,
                CameraBase.DeviceProperty.JpegQuality2,
                CameraBase.DeviceProperty.Jpeg2Quality2,
                CameraBase.DeviceProperty.Jpeg3Quality1,
                CameraBase.DeviceProperty.Jpeg3Quality2,
                CameraBase.DeviceProperty.ImageFaceSD
            };
        }

        // Generate a lookup table for Image Capture Mode.
        protected override void CreateDeviceValTableImageCaptureMode()
        {
            // Table 18 maps the six consecutive indices 18 to 23 to strings. Table 290 uses the
            // same six indices, but its values are assigned in a different order. For example,
            // index 19 gives "5m" from table 18 but "14" from table 290.
            m_DeviceValTable.Add(18, new Dictionary<int, object> { {18, "4m"}, {19, "5m"}, {20, "8m_15"}, {21, "8m_30"}, {22, "12m"}, {23, "crop"} } );
            // Only indices 2 and 0 exist in this table, so a lookup of index 1 finds no entry.
            m_DeviceValTable.Add(26, new Dictionary<int, object> { {2, "15"}, {0, "30"} } );
            m_DeviceValTable.Add(19, new Dictionary<int, object> { {0, "4_3"}, {1, "16_9"} } );
            m_DeviceValTable.Add(21, new Dictionary<int, object> { {0, "0"}, {1, "1"} } );
            // The initializer lists keys out of numeric order, but lookups go by key. So index 18
            // yields "17" and index 23 yields "16", not the other way round.
            m_DeviceValTable.Add(290, new Dictionary<int, object> { {20, "11"}, {21, "12"}, {22, "13"}, {19, "14"}, {18, "17"}, {23, "16"} } );
            
            // Set on every call of this override, right after the capture-mode tables, so the flag
            // is true whenever these tables have been built.
            ImageFpsMode = true;
        }

        // Create a lookup table for JPEG interval.
        protected override void CreateDeviceValTableJpegInterval()
        {
            // Thirteen indices, 0 to 12, with interval strings rising from "0.1" to "30". For
            // example, index 4 gives "1" and index 12 gives "30".
            m_DeviceValTable.Add(29, new Dictionary<int, object> { {0, "0.1"}, {1, "0.2"}, {2, "0.33"}, {3, "0.5"}, {4, "1"}, {5, "2"}, {6, "3"}, {7, "5"}, {8, "6"}, {9, "10"}, {10, "12"}, {11, "15"}, {12, "30"} } );
            // Key 293 reads back the table stored under 29, so this line must follow the one that
            // adds 29. The two keys then resolve to the same entries.
            m_DeviceValTable.Add(293, m_DeviceValTable[29]);
        }

        // Generate a lookup table for JPEG Quality.
        protected override void CreateDeviceValTableJpegQualitySelect()
        {
            // Two indices only: 0 gives "1" and 1 gives "2". Any other stored index has no entry.
            m_DeviceValTable.Add(33, new Dictionary<int, object> { {0, "1"}, {1, "2"} } );
            // Reads back key 33, so it depends on the previous line having run first.
            m_DeviceValTable.Add(303, m_DeviceValTable[33]);
        }

        // Generate a lookup table for JPEG Resolution.
        protected override void CreateDeviceValTableJpegResolution()
        {
            // Index 0, 2 and anything above 9 have no entry here. Index 3 gives "640" and index 9
            // gives "4000".
            m_DeviceValTable.Add(30, new Dictionary<int, object> { {1, "320"}, {3, "640"}, {4, "800"}, {5, "1280"}, {6, "1600"}, {7, "2048"}, {8, "2560"}, {9, "4000"} } );
            // The read-back keys run 294 to 302 alongside the base keys 30 to 39, skipping 33. The
            // partner of 33, key 303, is added in CreateDeviceValTableJpegQualitySelect instead.
            m_DeviceValTable.Add(294, m_DeviceValTable[30]);
            // Indices 11 to 16 with no index 15, so a lookup of 15 here misses. The H.264 table 81
            // below does map 15 to "2560".
            m_DeviceValTable.Add(31, new Dictionary<int, object> { {11, "320"}, {12, "640"}, {13, "1280"}, {14, "1920"}, {16, "3840"} } );
            m_DeviceValTable.Add(295, m_DeviceValTable[31]); 
            // Tables 32, 36, 37, 38 and 39 and their partner keys are registered with no entries.
            // The keys exist, but every index lookup in them misses.
            m_DeviceValTable.Add(32, new Dictionary<int, object>());
            m_DeviceValTable.Add(296, m_DeviceValTable[32]); 
            // Tables 34 and 35 each hold a single entry, index 3 and index 12 respectively, and
            // both map to "640".
            m_DeviceValTable.Add(34, new Dictionary<int, object> { {3, "640"} } );
            m_DeviceValTable.Add(297, m_DeviceValTable[34]); 
            m_DeviceValTable.Add(35, new Dictionary<int, object> { {12, "640"} } );
            m_DeviceValTable.Add(298, m_DeviceValTable[35]); 
            m_DeviceValTable.Add(36, new Dictionary<int, object>());
            m_DeviceValTable.Add(299, m_DeviceValTable[36]); 
            m_DeviceValTable.Add(37, new Dictionary<int, object>());
            m_DeviceValTable.Add(300, m_DeviceValTable[37]); 
            m_DeviceValTable.Add(38, new Dictionary<int, object>());
            m_DeviceValTable.Add(301, m_DeviceValTable[38]); 
            m_DeviceValTable.Add(39, new Dictionary<int, object>());
            m_DeviceValTable.Add(302, m_DeviceValTable[39]);
        }

        // Generate a lookup table for JPEG Quality.
        protected override void CreateDeviceValTableJpegQuality()
        {
            // An identity mapping: index n gives the string form of n for 0 to 9, so index 7 gives
            // "7". Indices outside 0 to 9 have no entry.
            m_DeviceValTable.Add(40, new Dictionary<int, object> { {0, "0"}, {1, "1"}, {2, "2"}, {3, "3"}, {4, "4"}, {5, "5"}, {6, "6"}, {7, "7"}, {8, "8"}, {9, "9"} } );
            // Keys 41 to 45 and 305 to 310 all read back table 40, giving twelve keys with the
            // same entries. Each of these lines must follow the line that adds key 40.
            m_DeviceValTable.Add(41, m_DeviceValTable[40]);
            m_DeviceValTable.Add(42, m_DeviceValTable[40]);
            m_DeviceValTable.Add(43, m_DeviceValTable[40]);
            m_DeviceValTable.Add(44, m_DeviceValTable[40]);
            m_DeviceValTable.Add(45, m_DeviceValTable[40]);
            m_DeviceValTable.Add(305, m_DeviceValTable[40]);
            m_DeviceValTable.Add(306, m_DeviceValTable[40]);
            m_DeviceValTable.Add(307, m_DeviceValTable[40]);
            m_DeviceValTable.Add(308, m_DeviceValTable[40]);
            m_DeviceValTable.Add(309, m_DeviceValTable[40]);
            m_DeviceValTable.Add(310, m_DeviceValTable[40]);
        }

        // Create a table for H.264 data transmission lookup.
        protected override void CreateDeviceValTableH264Send()
        {
            // Each H.264 table method uses the same layout. The table goes under a base key, under
            // three keys spaced twenty apart (here 111, 131, 151), and under four consecutive keys
            // in the 311-and-up block. That makes eight keys per table.
            m_DeviceValTable.Add(78, new Dictionary<int, object> { {0, "0"}, {1, "1"} } );
            m_DeviceValTable.Add(111, m_DeviceValTable[78]);
            m_DeviceValTable.Add(131, m_DeviceValTable[78]);
            m_DeviceValTable.Add(151, m_DeviceValTable[78]);
            m_DeviceValTable.Add(311, m_DeviceValTable[78]);
            m_DeviceValTable.Add(312, m_DeviceValTable[78]);
            m_DeviceValTable.Add(313, m_DeviceValTable[78]);
            m_DeviceValTable.Add(314, m_DeviceValTable[78]);
        }

        // Create a table for H.264 Internet mode lookup.
        protected override void CreateDeviceValTableH264InternetMode()
        {
            // Follows the previous method's layout with each key one higher in the first four
            // positions. Its upper block is 315 to 318, directly after 311 to 314.
            m_DeviceValTable.Add(79, new Dictionary<int, object> { {0, "0"}, {1, "1"} } );
            m_DeviceValTable.Add(112, m_DeviceValTable[79]);
            m_DeviceValTable.Add(132, m_DeviceValTable[79]);
            m_DeviceValTable.Add(152, m_DeviceValTable[79]);
            m_DeviceValTable.Add(315, m_DeviceValTable[79]);
            m_DeviceValTable.Add(316, m_DeviceValTable[79]);
            m_DeviceValTable.Add(317, m_DeviceValTable[79]);
            m_DeviceValTable.Add(318, m_DeviceValTable[79]);
        }

        // Generate a table of H.264 settings for Resolution lookup.
        protected override void CreateDeviceValTableH264Resolution()
        {
            // Table 80 has the same index-to-value entries as JPEG table 30 but is built as its
            // own dictionary. Its eight keys, plus those of tables 81 and 82, fill the block 319
            // to 330 in groups of four.
            m_DeviceValTable.Add(80, new Dictionary<int, object> { {1, "320"}, {3, "640"}, {4, "800"}, {5, "1280"}, {6, "1600"}, {7, "2048"}, {8, "2560"}, {9, "4000"} } );
            m_DeviceValTable.Add(113, m_DeviceValTable[80]);
            m_DeviceValTable.Add(133, m_DeviceValTable[80]);
            m_DeviceValTable.Add(153, m_DeviceValTable[80]);
            m_DeviceValTable.Add(319, m_DeviceValTable[80]);
            m_DeviceValTable.Add(320, m_DeviceValTable[80]);
            m_DeviceValTable.Add(321, m_DeviceValTable[80]);
            m_DeviceValTable.Add(322, m_DeviceValTable[80]);
            // Unlike JPEG table 31, this table includes index 15, which gives "2560". Index 16
            // gives "3840".
            m_DeviceValTable.Add(81, new Dictionary<int, object> { {11, "320"}, {12, "640"}, {13, "1280"}, {14, "1920"}, {15, "2560"}, {16, "3840"} } );
            m_DeviceValTable.Add(114, m_DeviceValTable[81]);
            m_DeviceValTable.Add(134, m_DeviceValTable[81]);
            m_DeviceValTable.Add(154, m_DeviceValTable[81]);
            m_DeviceValTable.Add(323, m_DeviceValTable[81]);
            m_DeviceValTable.Add(324, m_DeviceValTable[81]);
            m_DeviceValTable.Add(325, m_DeviceValTable[81]);
            m_DeviceValTable.Add(326, m_DeviceValTable[81]);
            // An empty table spread across eight keys, so any index looked up through 82, 115,
            // 135, 155 or 327 to 330 finds nothing.
            m_DeviceValTable.Add(82, new Dictionary<int, object>());
            m_DeviceValTable.Add(115, m_DeviceValTable[82]);
            m_DeviceValTable.Add(135, m_DeviceValTable[82]);
            m_DeviceValTable.Add(155, m_DeviceValTable[82]);
            m_DeviceValTable.Add(327, m_DeviceValTable[82]);
            m_DeviceValTable.Add(328, m_DeviceValTable[82]);
            m_DeviceValTable.Add(329, m_DeviceValTable[82]);
            m_DeviceValTable.Add(330, m_DeviceValTable[82]);
        }

        // Generate a table for H.264's Transmission Priority set lookup.
        protected override void CreateDeviceValTableH264TransmissionPriority()
        {
            // Indices are not in value order. 0, 2, 3 and 4 give "0" to "3" in turn, but index 1
            // gives "4". A stored 1 therefore becomes "4", not "1".
            m_DeviceValTable.Add(83, new Dictionary<int, object> { {0, "0"}, {2, "1"}, {3, "2"}, {4, "3"}, {1, "4"} } );
            m_DeviceValTable.Add(116, m_DeviceValTable[83]);
            m_DeviceValTable.Add(136, m_DeviceValTable[83]);
            m_DeviceValTable.Add(156, m_DeviceValTable[83]);
            m_DeviceValTable.Add(331, m_DeviceValTable[83]);
            m_DeviceValTable.Add(332, m_DeviceValTable[83]);
            m_DeviceValTable.Add(333, m_DeviceValTable[83]);
            m_DeviceValTable.Add(334, m_DeviceValTable[83]);
        }

        // Generate a table for H.264's Maximum frame rate set lookup.
        protected override void CreateDeviceValTableH264FrameRat()
        {
            // Ten indices, 0 to 9, with rising values. Index 3 gives "7.5", the only non-integer,
            // and index 9 gives "60".
            m_DeviceValTable.Add(84, new Dictionary<int, object> { {0, "1"}, {1, "3"}, {2, "5"}, {3, "7.5"}, {4, "10"}, {5, "12"}, {6, "15"}, {7, "20"}, {8, "30"}, {9, "60"} } );
            m_DeviceValTable.Add(117, m_DeviceValTable[84]);
            m_DeviceValTable.Add(137, m_DeviceValTable[84]);
            m_DeviceValTable.Add(157, m_DeviceValTable[84]);
            m_DeviceValTable.Add(335, m_DeviceValTable[84]);
            m_DeviceValTable.Add(336, m_DeviceValTable[84]);
            m_DeviceValTable.Add(337, m_DeviceValTable[84]);
            m_DeviceValTable.Add(338, m_DeviceValTable[84]);
        }
        
        // Generate a table for H.264 Bitrate Max settings for table lookup.
        protected override void CreateDeviceValTableH264BitRateAbrMax()
        {
            // The mapping is reversed: index 0 gives "2" and index 2 gives "0", while index 1 maps
            // to "1".
            m_DeviceValTable.Add(85, new Dictionary<int, object> { {2, "0"}, {1, "1"}, {0, "2"} } );
            m_DeviceValTable.Add(118, m_DeviceValTable[85]);
            m_DeviceValTable.Add(138, m_DeviceValTable[85]);
            m_DeviceValTable.Add(158, m_DeviceValTable[85]);
            m_DeviceValTable.Add(339, m_DeviceValTable[85]);
            m_DeviceValTable.Add(340, m_DeviceValTable[85]);
            m_DeviceValTable.Add(341, m_DeviceValTable[85]);
            m_DeviceValTable.Add(342, m_DeviceValTable[85]);
        }

        // Generate a table for H.264 Control Time settings for table lookup.
        protected override void CreateDeviceValTableH264ControlTime()
        {
            // Four indices only. For example, index 2 gives "24" and index 3 gives "168".
            m_DeviceValTable.Add(86, new Dictionary<int, object> { {0, "1"}, {1, "6"}, {2, "24"}, {3, "168"} } );
            m_DeviceValTable.Add(119, m_DeviceValTable[86]);
            m_DeviceValTable.Add(139, m_DeviceValTable[86]);
            m_DeviceValTable.Add(159, m_DeviceValTable[86]);
            m_DeviceValTable.Add(343, m_DeviceValTable[86]);
            m_DeviceValTable.Add(344, m_DeviceValTable[86]);
            m_DeviceValTable.Add(345, m_DeviceValTable[86]);
            m_DeviceValTable.Add(346, m_DeviceValTable[86]);
        }

        // Generate a table for H.264 Bitrate settings for table lookup.
        protected override void CreateDeviceValTableH264BitRate()
        {
            // Twenty-one indices, 0 to 20. Index 0 gives "64", index 10 gives "4096" and index 20
            // gives "40960".
            m_DeviceValTable.Add(87, new Dictionary<int, object> { {0, "64"}, {1, "128"}, {2, "256"}, {3, "384"}, {4, "512"}, {5, "768"}, {6, "1024"}, {7, "1536"}, {8, "2048"}, {9, "3072"}, {10, "4096"}, {11, "6144"}, {12, "8192"}, {13, "10240"}, {14, "12288"}, {15, "14336"}, {16, "16384"}, {17, "20480"}, {18, "24576"}, {19, "30720"}, {20, "40960"} } );
            m_DeviceValTable.Add(120, m_DeviceValTable[87]);
            m_DeviceValTable.Add(140, m_DeviceValTable[87]);
            m_DeviceValTable.Add(160, m_DeviceValTable[87]);
            m_DeviceValTable.Add(347, m_DeviceValTable[87]);
            m_DeviceValTable.Add(348, m_DeviceValTable[87]);
            m_DeviceValTable.Add(349, m_DeviceValTable[87]);
            m_DeviceValTable.Add(350, m_DeviceValTable[87]);
            // Table 88 is built as a second dictionary with the same twenty-one entries as 87, not
            // read back from 87. Its eight keys therefore hold a separate table with equal
            // contents.
            m_DeviceValTable.Add(88, new Dictionary<int, object> { {0, "64"}, {1, "128"}, {2, "256"}, {3, "384"}, {4, "512"}, {5, "768"}, {6, "1024"}, {7, "1536"}, {8, "2048"}, {9, "3072"}, {10, "4096"}, {11, "6144"}, {12, "8192"}, {13, "10240"}, {14, "12288"}, {15, "14336"}, {16, "16384"}, {17, "20480"}, {18, "24576"}, {19, "30720"}, {20, "40960"} } );
            m_DeviceValTable.Add(121, m_DeviceValTable[88]);
            m_DeviceValTable.Add(141, m_DeviceValTable[88]);
            m_DeviceValTable.Add(161, m_DeviceValTable[88]);
            m_DeviceValTable.Add(351, m_DeviceValTable[88]);
            m_DeviceValTable.Add(352, m_DeviceValTable[88]);
            m_DeviceValTable.Add(353, m_DeviceValTable[88]);
            m_DeviceValTable.Add(354, m_DeviceValTable[88]);
        }

        // Generate a table for H.264 Quality settings for table lookup.
        protected override void CreateDeviceValTableH264Quality()
        {
            // Indices 0 to 2 give the words "low", "normal" and "fine". Indices 3 to 12 give digit
            // strings three below the index, so index 8 gives "5".
            m_DeviceValTable.Add(89, new Dictionary<int, object> { {0, "low"}, {1, "normal"}, {2, "fine"}, {3, "0"}, {4, "1"}, {5, "2"}, {6, "3"}, {7, "4"}, {8, "5"}, {9, "6"}, {10, "7"}, {11, "8"}, {12, "9"} } );
            m_DeviceValTable.Add(122, m_DeviceValTable[89]);
            m_DeviceValTable.Add(142, m_DeviceValTable[89]);
            m_DeviceValTable.Add(162, m_DeviceValTable[89]);
            m_DeviceValTable.Add(355, m_DeviceValTable[89]);
            m_DeviceValTable.Add(356, m_DeviceValTable[89]);
            m_DeviceValTable.Add(357, m_DeviceValTable[89]);
            m_DeviceValTable.Add(358, m_DeviceValTable[89]);
        }

        // Generate a table for H.264 Smart Coding settings for table lookup.
        protected override void CreateDeviceValTableH264SmartCoding()
        {
            // An identity mapping over indices 0 to 3. Index 4 and above have no entry.
            m_DeviceValTable.Add(90, new Dictionary<int, object> { {0, "0"}, {1, "1"}, {2, "2"}, {3, "3"} } );
            m_DeviceValTable.Add(123, m_DeviceValTable[90]);
            m_DeviceValTable.Add(143, m_DeviceValTable[90]);
            m_DeviceValTable.Add(163, m_DeviceValTable[90]);
            m_DeviceValTable.Add(359, m_DeviceValTable[90]);
            m_DeviceValTable.Add(360, m_DeviceValTable[90]);
            m_DeviceValTable.Add(361, m_DeviceValTable[90]);
            m_DeviceValTable.Add(362, m_DeviceValTable[90]);
        }

        // Generate a table for H.264's Refresh Interval (Frame Interval) settings for table lookup.
        protected override void CreateDeviceValTableH264RefreshCycles()
        {
            // Ten indices, 0 to 9. Index 2 gives "0.33" and index 9 gives "8".
            m_DeviceValTable.Add(91, new Dictionary<int, object> { {0, "0.2"}, {1, "0.25"}, {2, "0.33"}, {3, "0.5"}, {4, "1"}, {5, "2"}, {6, "3"}, {7, "4"}, {8, "5"}, {9, "8"} } );
            m_DeviceValTable.Add(124, m_DeviceValTable[91]);
            m_DeviceValTable.Add(144, m_DeviceValTable[91]);
            m_DeviceValTable.Add(164, m_DeviceValTable[91]);
            m_DeviceValTable.Add(363, m_DeviceValTable[91]);
            m_DeviceValTable.Add(364, m_DeviceValTable[91]);
            m_DeviceValTable.Add(365, m_DeviceValTable[91]);
            m_DeviceValTable.Add(366, m_DeviceValTable[91]);
        }
        
        // Generate a table for H.264's Delivery Types for lookup.
        protected override void CreateDeviceValTableH264DeliveryTypes()
        {
            // Three delivery strings for indices 0 to 2. Index 2 gives "multi", and index 3 or
            // above misses.
            m_DeviceValTable.Add(92, new Dictionary<int, object> { {0, "uni"}, {1, "uni_manual"}, {2,"multi"} } );
            m_DeviceValTable.Add(125, m_DeviceValTable[92]);
            m_DeviceValTable.Add(145, m_DeviceValTable[92]);
            m_DeviceValTable.Add(165, m_DeviceValTable[92]);
            m_DeviceValTable.Add(367, m_DeviceValTable[92]);
            m_DeviceValTable.Add(368, m_DeviceValTable[92]);
            m_DeviceValTable.Add(369, m_DeviceValTable[92]);
            m_DeviceValTable.Add(370, m_DeviceValTable[92]);
        }
        #endregion

        // Generate a table for SuperDynamic lookup.
        protected override void CreateDeviceValTableSuperDynamic()
        {
            // Only two keys share this two-entry table, and key 257 must follow 256 because it
            // reads 256 back.
            m_DeviceValTable.Add(256, new Dictionary<int, object> { {0, "0"}, {1, "1"} } );
            m_DeviceValTable.Add(257, m_DeviceValTable[256]);
        }

        // Generate a table for Slow shutter lookup.
        protected override void CreateDeviceValTableSlowShutter()
        {
            // Registered under key 267 alone, with no partner key. The indices are scattered: 0
            // gives "1_30", 16 gives "1_15" and 22 gives "0.5333", while indices such as 1, 2, 3,
            // 8, 9 and 11 have no entry.
            m_DeviceValTable.Add(267, new Dictionary<int, object>() { {4, "1_1000"}, {5, "1_500"}, {6,"1_250"}, {7,"1_120"}, {12, "2_120"}, {10,"2_100"}, {0,"1_30"}, {16,"1_15"}, {18,"1_7.5"}, {19,"1_5"}, {21,"1_3"}, {22, "0.5333"} } );
        }
        
        #region Easy Image Adjustment
        // Scene 1 processing method.
        protected override bool CreateEasyImageAdjustCgiInfoScene1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Assigning through the ref parameter replaces whatever list the caller passed, so the
            // caller ends up with these nine new entries. Every scene list begins with (21, 285,
            // 0) and ends with (19, 27, 1).
            cgiList = new List<CameraCgiInfo>
            {
                new CameraCgiInfo(21, 285, 0),
                new CameraCgiInfo(20, 256, 0),
                new CameraCgiInfo(20, 259, 0),
                new CameraCgiInfo(20, 260, 0),
                new CameraCgiInfo(20, 263, 1),
                new CameraCgiInfo(20, 264, 1),
                new CameraCgiInfo(20, 266, 2),
                new CameraCgiInfo(20, 267, 0),
                new CameraCgiInfo(19, 27, 1)
            };

            // Each scene method records its scene number minus one, so Scene1 passes 0 and Scene7
            // passes 6.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 0);

            // All seven scene builders return true, with no failure path.
            return true;
        }

        // Scene 2 processing method.
        protected override bool CreateEasyImageAdjustCgiInfoScene2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Identical to Scene1 except that the entries for 263 and 264 carry 2 instead of 1.
            cgiList = new List<CameraCgiInfo>
            {
                new CameraCgiInfo(21, 285, 0),
                new CameraCgiInfo(20, 256, 0),
                new CameraCgiInfo(20, 259, 0),
                new CameraCgiInfo(20, 260, 0),
                new CameraCgiInfo(20, 263, 2),
                new CameraCgiInfo(20, 264, 2),
                new CameraCgiInfo(20, 266, 2),
                new CameraCgiInfo(20, 267, 0),
                new CameraCgiInfo(19, 27, 1)
            };

            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 1);

            return true;
        }

        // Scene 3 processing method.
        protected override bool CreateEasyImageAdjustCgiInfoScene3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Eight entries: there are no 263 or 264 entries, and 272 is added with 1. Entry 256
            // is 1 here, while every other scene passes 0 for it.
            cgiList = new List<CameraCgiInfo>
            {
                new CameraCgiInfo(21, 285, 0),
                new CameraCgiInfo(20, 256, 1),
                new CameraCgiInfo(20, 259, 0),
                new CameraCgiInfo(20, 260, 0),
                new CameraCgiInfo(20, 266, 2),
                new CameraCgiInfo(20, 267, 0),
                new CameraCgiInfo(20, 272, 1),
                new CameraCgiInfo(19, 27, 1)
            };

            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 2);

            return true;
        }

        // Scene 4 processing method.
        protected override bool CreateEasyImageAdjustCgiInfoScene4(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The Scene1 list with an entry for 272, valued 1, inserted before the closing (19,
            // 27, 1), giving ten entries.
            cgiList = new List<CameraCgiInfo>
            {
                new CameraCgiInfo(21, 285, 0),
                new CameraCgiInfo(20, 256, 0),
                new CameraCgiInfo(20, 259, 0),
                new CameraCgiInfo(20, 260, 0),
                new CameraCgiInfo(20, 263, 1),
                new CameraCgiInfo(20, 264, 1),
                new CameraCgiInfo(20, 266, 2),
                new CameraCgiInfo(20, 267, 0),
                new CameraCgiInfo(20, 272, 1),
                new CameraCgiInfo(19, 27, 1)
            };

            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 3);

            return true;
        }

        // Scene 5 processing method.
        protected override bool CreateEasyImageAdjustCgiInfoScene5(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The Scene4 list with 263 and 264 set to 2, the same change that separates Scene2
            // from Scene1.
            cgiList = new List<CameraCgiInfo>
            {
                new CameraCgiInfo(21, 285, 0),
                new CameraCgiInfo(20, 256, 0),
                new CameraCgiInfo(20, 259, 0),
                new CameraCgiInfo(20, 260, 0),
                new CameraCgiInfo(20, 263, 2),
                new CameraCgiInfo(20, 264, 2),
                new CameraCgiInfo(20, 266, 2),
                new CameraCgiInfo(20, 267, 0),
                new CameraCgiInfo(20, 272, 1),
                new CameraCgiInfo(19, 27, 1)
            };

            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 4);

            return true;
        }

        // Scene 6 processing method.
        protected override bool CreateEasyImageAdjustCgiInfoScene6(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The same eight entries as Scene3 except that 256 is 0.
            cgiList = new List<CameraCgiInfo>
            {
                new CameraCgiInfo(21, 285, 0),
                new CameraCgiInfo(20, 256, 0),
                new CameraCgiInfo(20, 259, 0),
                new CameraCgiInfo(20, 260, 0),
                new CameraCgiInfo(20, 266, 2),
                new CameraCgiInfo(20, 267, 0),
                new CameraCgiInfo(20, 272, 1),
                new CameraCgiInfo(19, 27, 1)
            };

            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 5);

            return true;
        }

        // Scene 7 processing method.
        protected override bool CreateEasyImageAdjustCgiInfoScene7(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Eleven entries: the Scene6 list with 259 set to 1, plus 261 with 0, 280 with 1 and
            // 281 with "16". The value for 281 is the only one in these lists given as a string
            // rather than an integer.
            cgiList = new List<CameraCgiInfo>
            {
                new CameraCgiInfo(21, 285, 0),
                new CameraCgiInfo(20, 256, 0),
                new CameraCgiInfo(20, 259, 1),
                new CameraCgiInfo(20, 260, 0),
                new CameraCgiInfo(20, 266, 2),
                new CameraCgiInfo(20, 267, 0),
                new CameraCgiInfo(20, 272, 1),
                new CameraCgiInfo(20, 261, 0),
                new CameraCgiInfo(20, 280, 1),
                new CameraCgiInfo(20, 281, "16"),
                new CameraCgiInfo(19, 27, 1)
            };

            // Records scene index 6, the highest value any scene method writes to
            // QualitySceneSelect.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 6);

            return true;
        }
        #endregion
    }
}
