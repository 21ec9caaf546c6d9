/*
 * CameraSFV481.cs
 *   カメラ設定のSFV481派生部分
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    using System.Collections.Generic;

    /// <summary>
    /// SFV481V設定クラス
    /// </summary>
    public partial class CameraSFV481 : CameraSW396
    {
        /// <summary>
        /// 解像度影響テーブル初期化
        /// </summary>
        protected override void ResolutionEffectTblInit()
        {
            // Builds four lookup tables, m_JpegResolution, m_Jpeg2Resolution, m_H264Resolution1
            // and m_H264Resolution2, each mapping a capture mode to the list of integer resolution
            // codes offered for it. Every call assigns brand-new dictionaries, so whatever the
            // fields held before is dropped rather than merged. Every list begins with -1 and then
            // lists its codes in ascending order. tmpList is pointed at a fresh list before each
            // group, and the consecutive Add calls between two such assignments store that same
            // list object under several modes.
            List<int> tmpList;

            // JPEG1
            m_JpegResolution = new Dictionary<eImageCaptureMode, List<int>>();

            // 9M魚眼
            tmpList = new List<int> { -1, 17, 18, 19, 22 };
            // Dictionary.Add throws ArgumentException on a key that is already present, so each
            // mode may be added only once per table; a repeated mode would stop the method
            // partway, leaving the later tables unbuilt.
            m_JpegResolution.Add(eImageCaptureMode.Ceiling9mFisheye,
                                 tmpList);
            // 4M魚眼
            tmpList = new List<int> { -1, 17, 18, 19, 20 };
            // The 4M fisheye list differs from the 9M one only in its last code, 20 instead of 22;
            // both share -1 and 17 to 19.
            m_JpegResolution.Add(eImageCaptureMode.Ceiling4mFisheye,
                                 tmpList);
            // ワイドパノラマ
            tmpList = new List<int> { -1, 11, 12, 13, 14, 15 };
            m_JpegResolution.Add(eImageCaptureMode.CeilingWpanorama,
                                 tmpList);
            // WallPanorama receives the very same List object as CeilingWpanorama, not a copy, so
            // code that adds or removes entries through one mode's list changes the other's as
            // well.
            m_JpegResolution.Add(eImageCaptureMode.WallPanorama,
                                 tmpList);
            // 4画面PTZ
            tmpList = new List<int> { -1, 1, 3, 4, 5, 6, 7, 8 };
            // This eight-entry list (-1, 1 and 3 to 8) is stored under four modes, Ceiling4PTZ,
            // Ceiling1PTZ, Wall4PTZ and Wall1PTZ, because tmpList is not reassigned until the
            // panorama group below.
            m_JpegResolution.Add(eImageCaptureMode.Ceiling4PTZ,
                                 tmpList);
            // 1画面PTZ
            m_JpegResolution.Add(eImageCaptureMode.Ceiling1PTZ,
                                 tmpList);
            m_JpegResolution.Add(eImageCaptureMode.Wall4PTZ,
                                 tmpList);
            m_JpegResolution.Add(eImageCaptureMode.Wall1PTZ,
                                 tmpList);
            // 9M魚眼パノラマ
            tmpList = new List<int> { -1, 17, 18, 19, 21 };
            // The ceiling and wall panorama modes here share one list ending in 21, which has the
            // same contents as the Ceiling8mFisheye4PTZ entry further down but is a separate
            // instance.
            m_JpegResolution.Add(eImageCaptureMode.Ceiling8mFisheyeWpanorama,
                                 tmpList);
            m_JpegResolution.Add(eImageCaptureMode.Wall8mFisheyePanorama,
                                 tmpList);
            // 4M魚眼パノラマ
            tmpList = new List<int> { -1, 17, 18, 19, 20 };
            // Same values as the Ceiling4mFisheye list above, yet a new instance, so changing that
            // list leaves these two panorama modes untouched.
            m_JpegResolution.Add(eImageCaptureMode.Ceiling4mFisheyeWpanorama,
                                 tmpList);
            m_JpegResolution.Add(eImageCaptureMode.Wall4mFisheyePanorama,
                                 tmpList);
            // 9M魚眼4画面
            tmpList = new List<int> { -1, 17, 18, 19, 21 };
            m_JpegResolution.Add(eImageCaptureMode.Ceiling8mFisheye4PTZ,
                                 tmpList);
            // 4M魚眼4画面
            tmpList = new List<int> { -1, 17, 18, 19, 20 };
            m_JpegResolution.Add(eImageCaptureMode.Ceiling4mFisheye4PTZ,
                                 tmpList);
            // 4画面2ストリーム4画面
            tmpList = new List<int> { -1 };
            // Ceiling4Stream_2 gets only -1 in both JPEG tables, while both H264 tables give it
            // real codes.
            m_JpegResolution.Add(eImageCaptureMode.Ceiling4Stream_2,
                                 tmpList);

            // JPEG2
            m_Jpeg2Resolution = new Dictionary<eImageCaptureMode, List<int>>();

            // 9M魚眼
            tmpList = new List<int> { -1 };
            // In the second JPEG table the 9M fisheye mode keeps only -1, whereas the 4M fisheye
            // mode below offers 17 to 19; the H264 ch2 table gives both modes 17 to 19.
            m_Jpeg2Resolution.Add(eImageCaptureMode.Ceiling9mFisheye,
                                  tmpList);
            // 4M魚眼
            tmpList = new List<int> { -1, 17, 18, 19 };
            m_Jpeg2Resolution.Add(eImageCaptureMode.Ceiling4mFisheye,
                                  tmpList);
            // ワイドパノラマ
            tmpList = new List<int> { -1, 11, 12, 13, 14 };
            m_Jpeg2Resolution.Add(eImageCaptureMode.CeilingWpanorama,
                                 tmpList);
            m_Jpeg2Resolution.Add(eImageCaptureMode.WallPanorama,
                                 tmpList);
            // 4画面PTZ
            tmpList = new List<int> { -1, 1, 3, 4, 5 };
            // The second-stream PTZ list drops 6, 7 and 8 from the first-stream list, leaving -1,
            // 1, 3, 4, 5, again shared by all four PTZ modes through the Adds that follow.
            m_Jpeg2Resolution.Add(eImageCaptureMode.Ceiling4PTZ,
                                 tmpList);
            // 1画面PTZ
            m_Jpeg2Resolution.Add(eImageCaptureMode.Ceiling1PTZ,
                                 tmpList);
            m_Jpeg2Resolution.Add(eImageCaptureMode.Wall4PTZ,
                                 tmpList);
            m_Jpeg2Resolution.Add(eImageCaptureMode.Wall1PTZ,
                                 tmpList);
            // 9M魚眼パノラマ
            tmpList = new List<int> { -1, 12, 13 };
            // Both fisheye panorama groups fall back to 12 and 13 in this table; in the first JPEG
            // table those two codes appear only in the wide-panorama list, so the second stream
            // draws on different codes than the first for these modes.
            m_Jpeg2Resolution.Add(eImageCaptureMode.Ceiling8mFisheyeWpanorama,
                                 tmpList);
            m_Jpeg2Resolution.Add(eImageCaptureMode.Wall8mFisheyePanorama,
                                 tmpList);
            // 4M魚眼パノラマ
            tmpList = new List<int> { -1, 12, 13 };
            m_Jpeg2Resolution.Add(eImageCaptureMode.Ceiling4mFisheyeWpanorama,
                                 tmpList);
            m_Jpeg2Resolution.Add(eImageCaptureMode.Wall4mFisheyePanorama,
                                 tmpList);
            // 9M魚眼4画面
            tmpList = new List<int> { -1, 3, 4, 5 };
            // The four-screen fisheye modes use 3, 4 and 5 here, codes otherwise found in the PTZ
            // lists, instead of the 17 to 19 they get in the first table.
            m_Jpeg2Resolution.Add(eImageCaptureMode.Ceiling8mFisheye4PTZ,
                                 tmpList);
            // 4M魚眼4画面
            tmpList = new List<int> { -1, 3, 4, 5 };
            m_Jpeg2Resolution.Add(eImageCaptureMode.Ceiling4mFisheye4PTZ,
                                 tmpList);
            // 4画面2ストリーム4画面
            tmpList = new List<int> { -1 };
            m_Jpeg2Resolution.Add(eImageCaptureMode.Ceiling4Stream_2,
                                  tmpList);

            // H264 ch1
            m_H264Resolution1 = new Dictionary<eImageCaptureMode, List<int>>();

            // 9M魚眼
            tmpList = new List<int> { -1, 17, 18, 19, 22 };
            // The H264 ch1 table holds the same values as the first JPEG table for every mode
            // except Ceiling4Stream_2, but in new list instances, so an edit to a JPEG list never
            // reaches the matching H264 list.
            m_H264Resolution1.Add(eImageCaptureMode.Ceiling9mFisheye,
                                  tmpList);
            // 4M魚眼
            tmpList = new List<int> { -1, 17, 18, 19, 20 };
            m_H264Resolution1.Add(eImageCaptureMode.Ceiling4mFisheye,
                                  tmpList);
            // ワイドパノラマ
            tmpList = new List<int> { -1, 11, 12, 13, 14, 15 };
            m_H264Resolution1.Add(eImageCaptureMode.CeilingWpanorama,
                                 tmpList);
            m_H264Resolution1.Add(eImageCaptureMode.WallPanorama,
                                 tmpList);
            // 4画面PTZ
            tmpList = new List<int> { -1, 1, 3, 4, 5, 6, 7, 8 };
            // As in the JPEG tables, one list object is stored under all four PTZ modes through
            // the Adds that follow.
            m_H264Resolution1.Add(eImageCaptureMode.Ceiling4PTZ,
                                 tmpList);
            // 1画面PTZ
            m_H264Resolution1.Add(eImageCaptureMode.Ceiling1PTZ,
                                 tmpList);
            m_H264Resolution1.Add(eImageCaptureMode.Wall4PTZ,
                                 tmpList);
            m_H264Resolution1.Add(eImageCaptureMode.Wall1PTZ,
                                 tmpList);
            // 9M魚眼パノラマ
            tmpList = new List<int> { -1, 17, 18, 19, 21 };
            m_H264Resolution1.Add(eImageCaptureMode.Ceiling8mFisheyeWpanorama,
                                 tmpList);
            m_H264Resolution1.Add(eImageCaptureMode.Wall8mFisheyePanorama,
                                 tmpList);
            // 4M魚眼パノラマ
            tmpList = new List<int> { -1, 17, 18, 19, 20 };
            m_H264Resolution1.Add(eImageCaptureMode.Ceiling4mFisheyeWpanorama,
                                 tmpList);
            m_H264Resolution1.Add(eImageCaptureMode.Wall4mFisheyePanorama,
                                 tmpList);
            // 9M魚眼4画面
            tmpList = new List<int> { -1, 17, 18, 19, 21 };
            m_H264Resolution1.Add(eImageCaptureMode.Ceiling8mFisheye4PTZ,
                                 tmpList);
            // 4M魚眼4画面
            tmpList = new List<int> { -1, 17, 18, 19, 20 };
            m_H264Resolution1.Add(eImageCaptureMode.Ceiling4mFisheye4PTZ,
                                 tmpList);
            // 4画面2ストリーム4画面
            tmpList = new List<int> { -1, 1, 3, 4, 5 };
            // Ceiling4Stream_2 takes the short five-entry list on ch1 and the full eight-entry
            // list on ch2 below, the reverse of the PTZ modes, whose ch1 list is the longer one.
            m_H264Resolution1.Add(eImageCaptureMode.Ceiling4Stream_2,
                                 tmpList);

            // H264 ch2
            m_H264Resolution2 = new Dictionary<eImageCaptureMode, List<int>>();

            // 9M魚眼
            tmpList = new List<int> { -1, 17, 18, 19 };
            // The H264 ch2 table matches the second JPEG table except for two modes:
            // Ceiling9mFisheye gets -1 and 17 to 19 instead of -1 alone, and Ceiling4Stream_2 gets
            // the eight-entry list instead of -1 alone.
            m_H264Resolution2.Add(eImageCaptureMode.Ceiling9mFisheye,
                                  tmpList);
            // 4M魚眼
            tmpList = new List<int> { -1, 17, 18, 19 };
            m_H264Resolution2.Add(eImageCaptureMode.Ceiling4mFisheye,
                                  tmpList);
            // ワイドパノラマ
            tmpList = new List<int> { -1, 11, 12, 13, 14 };
            m_H264Resolution2.Add(eImageCaptureMode.CeilingWpanorama,
                                 tmpList);
            m_H264Resolution2.Add(eImageCaptureMode.WallPanorama,
                                 tmpList);
            // 4画面PTZ
            tmpList = new List<int> { -1, 1, 3, 4, 5 };
            m_H264Resolution2.Add(eImageCaptureMode.Ceiling4PTZ,
                                 tmpList);
            // 1画面PTZ
            m_H264Resolution2.Add(eImageCaptureMode.Ceiling1PTZ,
                                 tmpList);
            m_H264Resolution2.Add(eImageCaptureMode.Wall4PTZ,
                                 tmpList);
            m_H264Resolution2.Add(eImageCaptureMode.Wall1PTZ,
                                 tmpList);
            // 9M魚眼パノラマ
            tmpList = new List<int> { -1, 12, 13 };
            // Both panorama groups again share a list of -1, 12 and 13 per group, mirroring the
            // second JPEG table in separate instances.
            m_H264Resolution2.Add(eImageCaptureMode.Ceiling8mFisheyeWpanorama,
                                 tmpList);
            m_H264Resolution2.Add(eImageCaptureMode.Wall8mFisheyePanorama,
                                 tmpList);
            // 4M魚眼パノラマ
            tmpList = new List<int> { -1, 12, 13 };
            m_H264Resolution2.Add(eImageCaptureMode.Ceiling4mFisheyeWpanorama,
                                 tmpList);
            m_H264Resolution2.Add(eImageCaptureMode.Wall4mFisheyePanorama,
                                 tmpList);
            // 9M魚眼4画面
            tmpList = new List<int> { -1, 3, 4, 5 };
            m_H264Resolution2.Add(eImageCaptureMode.Ceiling8mFisheye4PTZ,
                                 tmpList);
            // 4M魚眼4画面
            tmpList = new List<int> { -1, 3, 4, 5 };
            m_H264Resolution2.Add(eImageCaptureMode.Ceiling4mFisheye4PTZ,
                                 tmpList);
            // 4画面2ストリーム4画面
            tmpList = new List<int> { -1, 1, 3, 4, 5, 6, 7, 8 };
            // A mode that never appears in these Add calls has no key in any of the four tables,
            // so code reading them must handle the missing key itself.
            m_H264Resolution2.Add(eImageCaptureMode.Ceiling4Stream_2,
                                 tmpList);
        }
    }
}
