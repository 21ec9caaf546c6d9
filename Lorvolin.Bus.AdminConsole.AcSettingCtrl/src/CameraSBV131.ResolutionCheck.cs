/*
 * Reconciles the camera's three JPEG resolution settings and four H.264 resolution settings after
 * one of them has been edited. The edited setting is chosen by priority, and its new value is
 * sorted into a small-index group or the default group. The other settings are then pushed toward
 * matching targets through the AutoChange helpers, with errlist passed by reference to each one in
 * call order. Two capture modes are compared: the current one in m_PropertyValue and the earlier
 * one in m_PropertyBeforeValue. A mode switch that is also recorded in errlist forces every other
 * setting to a fixed target; otherwise only settings sitting in the opposite group are moved.
 */
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
/// <summary>
/// SBV131 device control class
/// </summary>
public partial class CameraSBV131 : CameraSFV631L
{
    /// <summary>
    /// The priority argument is compared with DeviceProperty values cast to int, so it names the
    /// edited setting. Any integer other than the seven resolution properties matches no branch:
    /// the method then only reads values and returns. The errlist dictionary is only queried with
    /// ContainsKey here and is otherwise passed on by reference to the helpers. The result is
    /// CHECK_OK on every path, so it is true whichever branch runs.
    /// </summary>
    protected override bool ResolutionCheck(int priority, ref Dictionary<DeviceProperty, int> errlist)
    {
        // CHECK_OK is never reassigned, so it stays true throughout. The tests of the form
        // ContainsKey(...) == CHECK_OK therefore pass exactly when the key is present, and the
        // final return statement also yields true.
        bool CHECK_OK = true;

        // These locals are int copies taken once, before any helper runs. Every switch below
        // therefore tests the values as they stood on entry, even if a helper stores a new value
        // into m_PropertyValue part-way through a branch.
        int jpeg1Resolution;
        int jpeg2Resolution;
        int jpeg3Resolution;

        int h2641Resolution;
        int h2642Resolution;
        int h2643Resolution;
        int h2644Resolution;

        // Although eImageCaptureModeBak carries the suffix, it is read from m_PropertyValue and so
        // holds the current mode. The local named eImageCaptureMode is read from
        // m_PropertyBeforeValue and holds the mode before the edit. Every target test below is
        // made against eImageCaptureModeBak. Because this local has the same name as its enum
        // type, eImageCaptureMode.Image2MegaPixel still resolves to the enum member under the C#
        // rule for a variable named like its type.
        eImageCaptureMode eImageCaptureModeBak = ((eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode]);
        eImageCaptureMode eImageCaptureMode = ((eImageCaptureMode)m_PropertyBeforeValue[(int)DeviceProperty.JpegH264ImageCaptureMode]);

        // The inner switches use fixed groups for each JPEG setting. jpeg1Resolution counts 0–7 as
        // low and 10–14 as high, jpeg2Resolution counts 0–5 and 10–13, and jpeg3Resolution counts
        // 0–4 and 10–12. Values 8 and 9 appear in no inner list, so a setting holding either one
        // is never moved by this method.
        jpeg1Resolution = (int)m_PropertyValue[(int)DeviceProperty.JpegResolution];
        jpeg2Resolution = (int)m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution];
        jpeg3Resolution = (int)m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution];

        // h2641Resolution and h2642Resolution use the same lists as jpeg1Resolution (0–7 low,
        // 10–14 high). h2643Resolution and h2644Resolution use the same lists as jpeg2Resolution
        // (0–5 low, 10–13 high). For example, a fourth H.264 value of 14 is in neither list for
        // that setting, so it is left alone.
        h2641Resolution = (int)m_PropertyValue[(int)DeviceProperty.H264Resolution1];
        h2642Resolution = (int)m_PropertyValue[(int)DeviceProperty.H264Resolution2];
        h2643Resolution = (int)m_PropertyValue[(int)DeviceProperty.H264Resolution3];
        h2644Resolution = (int)m_PropertyValue[(int)DeviceProperty.H264Resolution4];

        // Each branch tests priority for equality with one property, so at most one branch runs
        // and the order of the chain does not matter. The first three branches handle an edited
        // JPEG setting. The last four handle an edited H.264 setting and call the JPEG AutoChange
        // helpers as well as the H.264 ones.
        if(priority == (int)DeviceProperty.JpegResolution)
        {
            // The new first JPEG value selects the plan. Values 0–5 share one body, while 6 and 7
            // each have their own case. Every other value, including 8, 9, 10–14 and any negative
            // number, falls to the default case, which moves the other settings toward the high
            // targets.
            switch (jpeg1Resolution)
            {
                // For values 0–5 there are three paths: a forced reset when the mode has just
                // switched into Image2MegaPixel, a conditional pull to target 7 when the current
                // mode is Image3MegaPixel, and a conditional pull to target 6 otherwise.
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:

                    // All three parts must hold: the current and earlier modes differ, errlist has
                    // a JpegH264ImageCaptureMode key, and the current mode is Image2MegaPixel.
                    // Example: the earlier mode is Image3MegaPixel and the current one is
                    // Image2MegaPixel. If the key is present, this path runs. If the key is
                    // absent, the else-if below also fails because the mode is not
                    // Image3MegaPixel, so the final else runs.
                    if (eImageCaptureModeBak != eImageCaptureMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == CHECK_OK
                        && eImageCaptureModeBak == eImageCaptureMode.Image2MegaPixel
                        )
                    {
                        // The forced path first hands the edited property to JpegResolutionChange.
                        // It then passes targets 6, 6, 5 and 5 to the four H.264 helpers
                        // unconditionally, so even a setting already at 0 is given a target here.
                        JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                        H264Resolution1AutoChange(6, ref errlist);
                        H264Resolution2AutoChange(6, ref errlist);
                        H264Resolution3AutoChange(5, ref errlist);
                        H264Resolution4AutoChange(5, ref errlist);
                        
                    }
                    else if (eImageCaptureModeBak == eImageCaptureMode.Image3MegaPixel)
                    {
                        // This test looks only at the current mode; it does not compare with the
                        // earlier mode or query errlist. It therefore applies both right after a
                        // switch into Image3MegaPixel and when that mode was already in force.
                        JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                        // Only H.264 settings in the high group are pulled down. Example:
                        // h2641Resolution=12, h2642Resolution=4, h2643Resolution=13 and
                        // h2644Resolution=14. The first setting is given target 7, the second is
                        // left at 4, the third is given target 5, and the fourth stays at 14
                        // because its list stops at 13.
                        switch (h2641Resolution)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                H264Resolution1AutoChange(7, ref errlist);
                                break;
                        }

                        switch (h2642Resolution)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                H264Resolution2AutoChange(7, ref errlist);
                                break;
                        }

                        // The third and fourth H.264 settings list only 10–13, and their low
                        // target is 5 in every mode. The mode only affects the targets for the
                        // first two H.264 settings.
                        switch (h2643Resolution)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution3AutoChange(5, ref errlist);
                                break;
                        }

                        switch (h2644Resolution)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution4AutoChange(5, ref errlist);
                                break;
                        }
                    }
                    else
                    {
                        // This path runs when the current mode is not Image3MegaPixel and the
                        // forced test failed. That includes a current Image2MegaPixel mode with no
                        // JpegH264ImageCaptureMode key in errlist. The high-group H.264 settings
                        // get targets 6, 6, 5 and 5.
                        JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                        switch (h2641Resolution)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                H264Resolution1AutoChange(6, ref errlist);
                                break;
                        }

                        switch (h2642Resolution)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                H264Resolution2AutoChange(6, ref errlist);
                                break;
                        }

                        switch (h2643Resolution)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution3AutoChange(5, ref errlist);
                                break;
                        }

                        switch (h2644Resolution)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution4AutoChange(5, ref errlist);
                                break;
                        }
                    }
                    break;
                // Value 6 has no Image3MegaPixel path. Outside the forced reset, the first two
                // H.264 settings get target 6 even when the current mode is Image3MegaPixel, where
                // values 0–5 would use 7.
                case 6:
                    {
                        // This is the same Image2MegaPixel switch test as for values 0–5. When it
                        // passes, the outcome is identical to that group: JpegResolutionChange,
                        // then targets 6, 6, 5 and 5.
                        if (eImageCaptureModeBak != eImageCaptureMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == CHECK_OK
                           && eImageCaptureModeBak == eImageCaptureMode.Image2MegaPixel
                           )
                        {
                            JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                            H264Resolution1AutoChange(6, ref errlist);
                            H264Resolution2AutoChange(6, ref errlist);
                            H264Resolution3AutoChange(5, ref errlist);
                            H264Resolution4AutoChange(5, ref errlist);
                        }
                        else
                        {
                            // Example: the mode is unchanged, h2641Resolution=14,
                            // h2642Resolution=7, h2643Resolution=10 and h2644Resolution=0. The
                            // first setting is given target 6 and the third is given target 5. The
                            // second and fourth stay as they are, because 7 and 0 are not in the
                            // high lists.
                            JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                            switch (h2641Resolution)
                            {
                                case 10:
                                case 11:
                                case 12:
                                case 13:
                                case 14:
                                    H264Resolution1AutoChange(6, ref errlist);
                                    break;
                            }
                            switch (h2642Resolution)
                            {
                                case 10:
                                case 11:
                                case 12:
                                case 13:
                                case 14:
                                    H264Resolution2AutoChange(6, ref errlist);
                                    break;
                            }
                            switch (h2643Resolution)
                            {
                                case 10:
                                case 11:
                                case 12:
                                case 13:
                                    H264Resolution3AutoChange(5, ref errlist);
                                    break;
                            }
                            switch (h2644Resolution)
                            {
                                case 10:
                                case 11:
                                case 12:
                                case 13:
                                    H264Resolution4AutoChange(5, ref errlist);
                                    break;
                            }
                        }
                    }
                    break;
                // Value 7 mirrors value 6 but works with Image3MegaPixel. The forced test checks
                // for a switch into Image3MegaPixel rather than Image2MegaPixel, and target 7
                // replaces 6 for the first two H.264 settings.
                case 7:
                    {
                        // Example: the earlier mode is Image2MegaPixel, the current mode is
                        // Image3MegaPixel, and errlist has the key, so this path runs. If instead
                        // the current mode were Image2MegaPixel, the test would fail and the else
                        // path would still use target 7, not 6.
                        if (eImageCaptureModeBak != eImageCaptureMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == CHECK_OK
                           && eImageCaptureModeBak == eImageCaptureMode.Image3MegaPixel
                           )
                        {
                            // When the switch into Image3MegaPixel is recorded, the forced targets
                            // are 7, 7, 5 and 5. Every H.264 setting is given a target, whatever
                            // its current value.
                            JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                            H264Resolution1AutoChange(7, ref errlist);
                            H264Resolution2AutoChange(7, ref errlist);
                            H264Resolution3AutoChange(5, ref errlist);
                            H264Resolution4AutoChange(5, ref errlist);
                        }
                        else
                        {
                            // This path moves only high-group H.264 settings. It uses target 7 for
                            // the first two and 5 for the others, whichever mode is current.
                            JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                            switch (h2641Resolution)
                            {
                                case 10:
                                case 11:
                                case 12:
                                case 13:
                                case 14:
                                    H264Resolution1AutoChange(7, ref errlist);
                                    break;
                            }
                            switch (h2642Resolution)
                            {
                                case 10:
                                case 11:
                                case 12:
                                case 13:
                                case 14:
                                    H264Resolution2AutoChange(7, ref errlist);
                                    break;
                            }
                            switch (h2643Resolution)
                            {
                                case 10:
                                case 11:
                                case 12:
                                case 13:
                                    H264Resolution3AutoChange(5, ref errlist);
                                    break;
                            }
                            switch (h2644Resolution)
                            {
                                case 10:
                                case 11:
                                case 12:
                                case 13:
                                    H264Resolution4AutoChange(5, ref errlist);
                                    break;
                            }
                        }
                    }
                    break;
                // Any value outside 0–7 lands here, so 8 and 9 are treated like the high group.
                // The other settings are moved toward the high targets 14 and 13.
                default:
                    // A recorded switch into Image2MegaPixel still forces every setting, as in the
                    // low cases, but toward the high targets. No Image3MegaPixel test exists in
                    // this case, so that mode follows the same else path as any other.
                    if (eImageCaptureModeBak != eImageCaptureMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == CHECK_OK
                        && eImageCaptureModeBak == eImageCaptureMode.Image2MegaPixel
                        )
                    {
                        JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                        // The forced high targets are 14 for the first two H.264 settings and 13
                        // for the third and fourth. They are passed even to settings that already
                        // hold those values.
                        H264Resolution1AutoChange(14, ref errlist);
                        H264Resolution2AutoChange(14, ref errlist);
                        H264Resolution3AutoChange(13, ref errlist);
                        H264Resolution4AutoChange(13, ref errlist);
                    }
                    else
                    {
                        // Only H.264 settings found in the low lists are lifted. Settings already
                        // at 8, 9 or in the high group are not touched.
                        JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                        // Example: jpeg1Resolution=12 with the mode unchanged, h2641Resolution=6,
                        // h2642Resolution=10, h2643Resolution=5 and h2644Resolution=6. The first
                        // setting is given target 14 and the third target 13. The second stays at
                        // 10. The fourth stays at 6, because its low list ends at 5.
                        switch (h2641Resolution)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                                H264Resolution1AutoChange(14, ref errlist);
                                break;
                        }
                        switch (h2642Resolution)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                                H264Resolution2AutoChange(14, ref errlist);
                                break;
                        }
                        // The third and fourth H.264 settings treat only 0–5 as low. A value of 6
                        // or 7 there is left alone, unlike in the first two settings, where the
                        // same value would be given target 14.
                        switch (h2643Resolution)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                H264Resolution3AutoChange(13, ref errlist);
                                break;
                        }
                        switch (h2644Resolution)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                H264Resolution4AutoChange(13, ref errlist);
                                break;
                        }
                    }
                    break;
            }
        }
        else if(priority == (int)DeviceProperty.Jpeg2Resolution)
        {
            // The second JPEG setting has only a 0–5 group and a default case. A new value of 6 or
            // 7 therefore reaches the default case and moves the other settings toward the high
            // targets, whereas the first JPEG setting handles 6 and 7 in the low plan.
            switch (jpeg2Resolution)
            {
                // Values 0–5 follow the same three paths and H.264 targets as 0–5 on the first
                // JPEG setting. The difference is that Jpeg2Resolution is the property passed to
                // JpegResolutionChange.
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                    if (eImageCaptureModeBak != eImageCaptureMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == CHECK_OK
                        && eImageCaptureModeBak == eImageCaptureMode.Image2MegaPixel
                        )
                    {
                        // On a recorded switch into Image2MegaPixel, every H.264 setting is given
                        // target 6, 6, 5 or 5 after JpegResolutionChange has run for the second
                        // JPEG setting.
                        JpegResolutionChange(DeviceProperty.Jpeg2Resolution, ref errlist);
                        H264Resolution1AutoChange(6, ref errlist);
                        H264Resolution2AutoChange(6, ref errlist);
                        H264Resolution3AutoChange(5, ref errlist);
                        H264Resolution4AutoChange(5, ref errlist);

                    }
                    else if (eImageCaptureModeBak == eImageCaptureMode.Image3MegaPixel)
                    {
                        // As on the first JPEG setting, the current Image3MegaPixel mode alone
                        // selects target 7 for the first two H.264 settings, and only when they
                        // sit in 10–14.
                        JpegResolutionChange(DeviceProperty.Jpeg2Resolution, ref errlist);

                        switch (h2641Resolution)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                H264Resolution1AutoChange(7, ref errlist);
                                break;
                        }
                        switch (h2642Resolution)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                H264Resolution2AutoChange(7, ref errlist);
                                break;
                        }
                        switch (h2643Resolution)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution3AutoChange(5, ref errlist);
                                break;
                        }
                        switch (h2644Resolution)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution4AutoChange(5, ref errlist);
                                break;
                        }
                    }
                    else
                    {
                        // In this fallback the targets are 6, 6, 5 and 5, applied only to H.264
                        // settings already in the high lists.
                        JpegResolutionChange(DeviceProperty.Jpeg2Resolution, ref errlist);

                        switch (h2641Resolution)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                H264Resolution1AutoChange(6, ref errlist);
                                break;
                        }
                        switch (h2642Resolution)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                H264Resolution2AutoChange(6, ref errlist);
                                break;
                        }
                        switch (h2643Resolution)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution3AutoChange(5, ref errlist);
                                break;
                        }
                        switch (h2644Resolution)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution4AutoChange(5, ref errlist);
                                break;
                        }
                    }
                    break;
                // Example: jpeg2Resolution=6 with the mode unchanged, h2641Resolution=3,
                // h2643Resolution=5 and h2644Resolution=7. The first setting is given target 14
                // and the third target 13. The fourth stays at 7, outside its 0–5 list.
                default:
                    if (eImageCaptureModeBak != eImageCaptureMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == CHECK_OK
                        && eImageCaptureModeBak == eImageCaptureMode.Image2MegaPixel
                        )
                    {
                        JpegResolutionChange(DeviceProperty.Jpeg2Resolution, ref errlist);
                        H264Resolution1AutoChange(14, ref errlist);
                        // Within the seven default cases, this forced path is the only one that
                        // calls H264Framerate1AutoChange. It runs right after the first H.264
                        // resolution request and before the second, and the else path below does
                        // not call it.
                        H264Framerate1AutoChange(ref errlist);
                        H264Resolution2AutoChange(14, ref errlist);
                        H264Resolution3AutoChange(13, ref errlist);
                        H264Resolution4AutoChange(13, ref errlist);
                    }
                    else
                    {
                        // The else path adjusts only low-group H.264 settings and does not
                        // distinguish between modes. Image3MegaPixel and Image2MegaPixel without
                        // the errlist key behave the same here.
                        JpegResolutionChange(DeviceProperty.Jpeg2Resolution, ref errlist);

                        switch (h2641Resolution)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                                H264Resolution1AutoChange(14, ref errlist);
                                break;
                        }
                        switch (h2642Resolution)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                                H264Resolution2AutoChange(14, ref errlist);
                                break;
                        }
                        switch (h2643Resolution)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                H264Resolution3AutoChange(13, ref errlist);
                                break;
                        }
                        switch (h2644Resolution)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                H264Resolution4AutoChange(13, ref errlist);
                                break;
                        }
                    }
                    break;
            }
         }
         else if (priority == (int)DeviceProperty.Jpeg3Resolution)
         {
             // The third JPEG setting has the narrowest low group, 0–4. A new value of 5, 6 or 7
             // reaches the default case, so for example jpeg3Resolution=5 lifts low-group H.264
             // settings to 14 or 13.
             switch (jpeg3Resolution)
             {
                 case 0:
                 case 1:
                 case 2:
                 case 3:
                 case 4:
                     // This is the same Image2MegaPixel switch test used throughout. It depends on
                     // errlist holding the JpegH264ImageCaptureMode key, which is only read here
                     // and never added by this method.
                     if(eImageCaptureModeBak != eImageCaptureMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == CHECK_OK
                           && eImageCaptureModeBak == eImageCaptureMode.Image2MegaPixel
                           )
                     {
                         // The forced reset matches the other JPEG settings: JpegResolutionChange
                         // for Jpeg3Resolution, then targets 6, 6, 5 and 5 for all four H.264
                         // settings.
                         JpegResolutionChange(DeviceProperty.Jpeg3Resolution, ref errlist);
                         H264Resolution1AutoChange(6, ref errlist);
                         H264Resolution2AutoChange(6, ref errlist);
                         H264Resolution3AutoChange(5, ref errlist);
                         H264Resolution4AutoChange(5, ref errlist);
                     }
                     else if (eImageCaptureModeBak == eImageCaptureMode.Image3MegaPixel)
                     {
                         // With Image3MegaPixel current, the first two H.264 settings go to 7 only
                         // if they are in 10–14, and the last two go to 5 only if they are in
                         // 10–13.
                         JpegResolutionChange(DeviceProperty.Jpeg3Resolution, ref errlist);

                         switch (h2641Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                             case 14:
                                 H264Resolution1AutoChange(7, ref errlist);
                                 break;
                         }
                         switch (h2642Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                             case 14:
                                 H264Resolution2AutoChange(7, ref errlist);
                                 break;
                         }
                         switch (h2643Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                                 H264Resolution3AutoChange(5, ref errlist);
                                 break;
                         }
                         switch (h2644Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                                 H264Resolution4AutoChange(5, ref errlist);
                                 break;
                         }
                     }
                     else
                     {
                         // Outside Image3MegaPixel and the forced reset, the high-group H.264
                         // settings receive targets 6, 6, 5 and 5.
                         JpegResolutionChange(DeviceProperty.Jpeg3Resolution, ref errlist);

                         switch (h2641Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                             case 14:
                                 H264Resolution1AutoChange(6, ref errlist);
                                 break;
                         }
                         switch (h2642Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                             case 14:
                                 H264Resolution2AutoChange(6, ref errlist);
                                 break;
                         }
                         switch (h2643Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                                 H264Resolution3AutoChange(5, ref errlist);
                                 break;
                         }
                         switch (h2644Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                                 H264Resolution4AutoChange(5, ref errlist);
                                 break;
                         }
                     }
                     break;
                 // Values 5 and above, and negatives, land here. The other settings are moved
                 // toward the high targets.
                 default:
                     if (eImageCaptureModeBak != eImageCaptureMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == CHECK_OK
                         && eImageCaptureModeBak == eImageCaptureMode.Image2MegaPixel
                         )
                     {
                         // On a recorded switch into Image2MegaPixel, all four H.264 settings
                         // receive 14, 14, 13 and 13 unconditionally.
                         JpegResolutionChange(DeviceProperty.Jpeg3Resolution, ref errlist);
                         H264Resolution1AutoChange(14, ref errlist);
                         H264Resolution2AutoChange(14, ref errlist);
                         H264Resolution3AutoChange(13, ref errlist);
                         H264Resolution4AutoChange(13, ref errlist);
                     }
                     else
                     {
                         // Only low-group H.264 settings are lifted, and the mode is not consulted
                         // apart from the forced test above.
                         JpegResolutionChange(DeviceProperty.Jpeg3Resolution, ref errlist);

                         switch (h2641Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                             case 5:
                             case 6:
                             case 7:
                                 H264Resolution1AutoChange(14, ref errlist);
                                 break;
                         }
                         switch (h2642Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                             case 5:
                             case 6:
                             case 7:
                                 H264Resolution2AutoChange(14, ref errlist);
                                 break;
                         }
                         // Example: jpeg3Resolution=11, h2643Resolution=2 and h2644Resolution=6.
                         // The third H.264 setting is given target 13. The fourth keeps 6, since
                         // only 0–5 count as low for it.
                         switch (h2643Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                             case 5:
                                 H264Resolution3AutoChange(13, ref errlist);
                                 break;
                         }
                         switch (h2644Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                             case 5:
                                 H264Resolution4AutoChange(13, ref errlist);
                                 break;
                         }
                     }
                     break;
             }
         }

         else if (priority == (int)DeviceProperty.H264Resolution1)
         {
             // Now an H.264 setting is the edited one. The JPEG settings are adjusted through
             // JPEGResolutionAutoChange, JPEG2ResolutionAutoChange and JPEG3ResolutionAutoChange,
             // and the first H.264 setting itself is never given a target in this branch. The
             // cases mirror the first JPEG setting: 0–5, 6, 7 and default.
             switch (h2641Resolution)
             {
                 case 0:
                 case 1:
                 case 2:
                 case 3:
                 case 4:
                 case 5:
                     // This is the recorded Image2MegaPixel switch test. When it passes, all three
                     // JPEG settings and the other three H.264 settings receive fixed low targets.
                     if (eImageCaptureModeBak != eImageCaptureMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == CHECK_OK
                         && eImageCaptureModeBak == eImageCaptureMode.Image2MegaPixel
                         )
                     {
                         // The forced targets are 6, 5 and 4 for the JPEG settings, then 6, 5 and
                         // 5 for the second to fourth H.264 settings. JpegResolutionChange is not
                         // called on this path, unlike the non-forced paths in this branch.
                         JPEGResolutionAutoChange(6, ref errlist);
                         JPEG2ResolutionAutoChange(5, ref errlist);
                         JPEG3ResolutionAutoChange(4, ref errlist);
                         H264Resolution2AutoChange(6, ref errlist);
                         H264Resolution3AutoChange(5, ref errlist);
                         H264Resolution4AutoChange(5, ref errlist);

                     }
                     else if (eImageCaptureModeBak == eImageCaptureMode.Image3MegaPixel)
                     {
                         // The JPEG settings are checked before the H.264 ones. The first JPEG
                         // setting goes to 7 from 10–14, the second to 5 from 10–13, and the third
                         // to 4 from 10–12.
                         switch (jpeg1Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                             case 14:
                                 JPEGResolutionAutoChange(7, ref errlist);
                                 break;
                         }
                         switch (jpeg2Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                                 JPEG2ResolutionAutoChange(5, ref errlist);
                                 break;
                         }
                         // The third JPEG setting counts only 10–12 as high. A value of 13 or 14
                         // there is left unchanged, while the same value on the second JPEG
                         // setting (13) would be given target 5.
                         switch (jpeg3Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                                 JPEG3ResolutionAutoChange(4, ref errlist);
                                 break;
                         }

                         // JpegResolutionChange always receives JpegResolution here, runs after
                         // the three JPEG requests and before the H.264 ones, and runs even when
                         // no JPEG setting was in a high list.
                         JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                         switch (h2642Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                             case 14:
                                 H264Resolution2AutoChange(7, ref errlist);
                                 break;
                         }
                         switch (h2643Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                                 H264Resolution3AutoChange(5, ref errlist);
                                 break;
                         }
                         switch (h2644Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                                 H264Resolution4AutoChange(5, ref errlist);
                                 break;
                         }
                     }
                     else
                     {
                         // This fallback uses target 6 for the first JPEG setting and for the
                         // second H.264 setting. The targets for the second and third JPEG
                         // settings (5 and 4) are the same as on the Image3MegaPixel path.
                         switch (jpeg1Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                             case 14:
                                 JPEGResolutionAutoChange(6, ref errlist);
                                 break;
                         }
                         switch (jpeg2Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                                 JPEG2ResolutionAutoChange(5, ref errlist);
                                 break;
                         }
                         switch (jpeg3Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                                 JPEG3ResolutionAutoChange(4, ref errlist);
                                 break;
                         }

                         // The order is again JPEG requests, then JpegResolutionChange, then H.264
                         // requests, so JpegResolutionChange is called between the two groups on
                         // every non-forced path of this branch.
                         JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                         switch (h2642Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                             case 14:
                                 H264Resolution2AutoChange(6, ref errlist);
                                 break;
                         }
                         switch (h2643Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                                 H264Resolution3AutoChange(5, ref errlist);
                                 break;
                         }
                         switch (h2644Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                                 H264Resolution4AutoChange(5, ref errlist);
                                 break;
                         }
                     }
                     break;
                 // As with the first JPEG setting, value 6 has no Image3MegaPixel path. Outside
                 // the forced reset, the first JPEG and second H.264 settings get target 6 even
                 // when Image3MegaPixel is current.
                 case 6:
                     {
                         if (eImageCaptureModeBak != eImageCaptureMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == CHECK_OK
                            && eImageCaptureModeBak == eImageCaptureMode.Image2MegaPixel
                            )
                         {
                             // The forced targets are the same as for values 0–5: 6, 5, 4 for the
                             // JPEG settings and 6, 5, 5 for the other H.264 settings, given
                             // regardless of their values.
                             JPEGResolutionAutoChange(6, ref errlist);
                             JPEG2ResolutionAutoChange(5, ref errlist);
                             JPEG3ResolutionAutoChange(4, ref errlist);
                             H264Resolution2AutoChange(6, ref errlist);
                             H264Resolution3AutoChange(5, ref errlist);
                             H264Resolution4AutoChange(5, ref errlist);
                         }
                         else
                         {
                             // Example: the mode is unchanged, jpeg1Resolution=10,
                             // jpeg2Resolution=14 and jpeg3Resolution=12. The first JPEG setting
                             // is given target 6 and the third target 4. The second keeps 14,
                             // because its high list ends at 13.
                             switch (jpeg1Resolution)
                             {
                                 case 10:
                                 case 11:
                                 case 12:
                                 case 13:
                                 case 14:
                                     JPEGResolutionAutoChange(6, ref errlist);
                                     break;
                             }
                             switch (jpeg2Resolution)
                             {
                                 case 10:
                                 case 11:
                                 case 12:
                                 case 13:
                                     JPEG2ResolutionAutoChange(5, ref errlist);
                                     break;
                             }
                             switch (jpeg3Resolution)
                             {
                                 case 10:
                                 case 11:
                                 case 12:
                                     JPEG3ResolutionAutoChange(4, ref errlist);
                                     break;
                             }

                             JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                             switch (h2642Resolution)
                             {
                                 case 10:
                                 case 11:
                                 case 12:
                                 case 13:
                                 case 14:
                                     H264Resolution2AutoChange(6, ref errlist);
                                     break;
                             }
                             switch (h2643Resolution)
                             {
                                 case 10:
                                 case 11:
                                 case 12:
                                 case 13:
                                     H264Resolution3AutoChange(5, ref errlist);
                                     break;
                             }
                             switch (h2644Resolution)
                             {
                                 case 10:
                                 case 11:
                                 case 12:
                                 case 13:
                                     H264Resolution4AutoChange(5, ref errlist);
                                     break;
                             }
                         }
                     }
                     break;
                 // Value 7 pairs with Image3MegaPixel. The forced test looks for a switch into
                 // that mode, and target 7 replaces 6 for the first JPEG and second H.264
                 // settings.
                 case 7:
                     {
                         if (eImageCaptureModeBak != eImageCaptureMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == CHECK_OK
                            && eImageCaptureModeBak == eImageCaptureMode.Image3MegaPixel
                            )
                         {
                             // On a recorded switch into Image3MegaPixel, every other setting is
                             // given a target: 7, 5 and 4 for JPEG, and 7, 5 and 5 for the second
                             // to fourth H.264 settings.
                             JPEGResolutionAutoChange(7, ref errlist);
                             JPEG2ResolutionAutoChange(5, ref errlist);
                             JPEG3ResolutionAutoChange(4, ref errlist);
                             H264Resolution2AutoChange(7, ref errlist);
                             H264Resolution3AutoChange(5, ref errlist);
                             H264Resolution4AutoChange(5, ref errlist);
                         }
                         else
                         {
                             // Without that switch, only high-group settings move, still using
                             // target 7 for the first JPEG and second H.264 settings, whichever
                             // mode is current.
                             switch (jpeg1Resolution)
                             {
                                 case 10:
                                 case 11:
                                 case 12:
                                 case 13:
                                 case 14:
                                     JPEGResolutionAutoChange(7, ref errlist);
                                     break;
                             }
                             switch (jpeg2Resolution)
                             {
                                 case 10:
                                 case 11:
                                 case 12:
                                 case 13:
                                     JPEG2ResolutionAutoChange(5, ref errlist);
                                     break;
                             }
                             switch (jpeg3Resolution)
                             {
                                 case 10:
                                 case 11:
                                 case 12:
                                     JPEG3ResolutionAutoChange(4, ref errlist);
                                     break;
                             }

                             JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                             switch (h2642Resolution)
                             {
                                 case 10:
                                 case 11:
                                 case 12:
                                 case 13:
                                 case 14:
                                     H264Resolution2AutoChange(7, ref errlist);
                                     break;
                             }
                             switch (h2643Resolution)
                             {
                                 case 10:
                                 case 11:
                                 case 12:
                                 case 13:
                                     H264Resolution3AutoChange(5, ref errlist);
                                     break;
                             }
                             switch (h2644Resolution)
                             {
                                 case 10:
                                 case 11:
                                 case 12:
                                 case 13:
                                     H264Resolution4AutoChange(5, ref errlist);
                                     break;
                             }
                         }
                     }
                     break;
                 // Values outside 0–7 land here, and the other settings are moved toward the high
                 // targets 14, 13 and 12.
                 default:
                     if (eImageCaptureModeBak != eImageCaptureMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == CHECK_OK
                         && eImageCaptureModeBak == eImageCaptureMode.Image2MegaPixel
                         )
                     {
                         // The forced high targets are 14, 13 and 12 for the three JPEG settings,
                         // then 14, 13 and 13 for the second to fourth H.264 settings.
                         // JpegResolutionChange is skipped here as well.
                         JPEGResolutionAutoChange(14, ref errlist);
                         JPEG2ResolutionAutoChange(13, ref errlist);
                         JPEG3ResolutionAutoChange(12, ref errlist);
                         H264Resolution2AutoChange(14, ref errlist);
                         H264Resolution3AutoChange(13, ref errlist);
                         H264Resolution4AutoChange(13, ref errlist);
                     }
                     else
                     {
                         // Example: h2641Resolution=11 with the mode unchanged, jpeg1Resolution=7,
                         // jpeg2Resolution=6 and jpeg3Resolution=4. The first JPEG setting is
                         // given target 14, the second keeps 6 because its low list ends at 5, and
                         // the third is given target 12.
                         switch (jpeg1Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                             case 5:
                             case 6:
                             case 7:
                                 JPEGResolutionAutoChange(14, ref errlist);
                                 break;
                         }
                         switch (jpeg2Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                             case 5:
                                 JPEG2ResolutionAutoChange(13, ref errlist);
                                 break;
                         }
                         switch (jpeg3Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                                 JPEG3ResolutionAutoChange(12, ref errlist);
                                 break;
                         }

                         // JpegResolutionChange sits between the JPEG and H.264 requests on this
                         // path too. The H.264 low lists that follow are 0–7 for the second
                         // setting and 0–5 for the third and fourth.
                         JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                         switch (h2642Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                             case 5:
                             case 6:
                             case 7:
                                 H264Resolution2AutoChange(14, ref errlist);
                                 break;
                         }
                         switch (h2643Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                             case 5:
                                 H264Resolution3AutoChange(13, ref errlist);
                                 break;
                         }
                         switch (h2644Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                             case 5:
                                 H264Resolution4AutoChange(13, ref errlist);
                                 break;
                         }
                     }
                     break;
             }
         }
         else if (priority == (int)DeviceProperty.H264Resolution2)
         {
             // This branch is the first-H.264 branch with the roles of the first two H.264
             // settings swapped. The first H.264 setting is now among those adjusted, with the
             // same targets the second one received there, and the second H.264 setting is not
             // given a target.
             switch (h2642Resolution)
             {
                 case 0:
                 case 1:
                 case 2:
                 case 3:
                 case 4:
                 case 5:
                     if (eImageCaptureModeBak != eImageCaptureMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == CHECK_OK
                         && eImageCaptureModeBak == eImageCaptureMode.Image2MegaPixel
                         )
                     {
                         // The forced targets are 6, 5, 4 for the JPEG settings and 6, 5, 5 for
                         // the first, third and fourth H.264 settings. JpegResolutionChange is not
                         // called.
                         JPEGResolutionAutoChange(6, ref errlist);
                         JPEG2ResolutionAutoChange(5, ref errlist);
                         JPEG3ResolutionAutoChange(4, ref errlist);
                         H264Resolution1AutoChange(6, ref errlist);
                         H264Resolution3AutoChange(5, ref errlist);
                         H264Resolution4AutoChange(5, ref errlist);

                     }
                     else if (eImageCaptureModeBak == eImageCaptureMode.Image3MegaPixel)
                     {
                         // With Image3MegaPixel current, a first JPEG value in 10–14 is given
                         // target 7, and later a first H.264 value in 10–14 is also given target
                         // 7.
                         switch (jpeg1Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                             case 14:
                                 JPEGResolutionAutoChange(7, ref errlist);
                                 break;
                         }
                         switch (jpeg2Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                                 JPEG2ResolutionAutoChange(5, ref errlist);
                                 break;
                         }
                         switch (jpeg3Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                                 JPEG3ResolutionAutoChange(4, ref errlist);
                                 break;
                         }

                         // JpegResolutionChange receives JpegResolution, not the edited H.264
                         // property. It runs after the JPEG requests and before the H.264 ones.
                         JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                         switch (h2641Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                             case 14:
                                 H264Resolution1AutoChange(7, ref errlist);
                                 break;
                         }
                         switch (h2643Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                                 H264Resolution3AutoChange(5, ref errlist);
                                 break;
                         }
                         switch (h2644Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                                 H264Resolution4AutoChange(5, ref errlist);
                                 break;
                         }
                     }
                     else
                     {
                         // In this fallback both the first JPEG and first H.264 settings use
                         // target 6 when they are in 10–14.
                         switch (jpeg1Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                             case 14:
                                 JPEGResolutionAutoChange(6, ref errlist);
                                 break;
                         }
                         switch (jpeg2Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                                 JPEG2ResolutionAutoChange(5, ref errlist);
                                 break;
                         }
                         switch (jpeg3Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                                 JPEG3ResolutionAutoChange(4, ref errlist);
                                 break;
                         }

                         JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                         switch (h2641Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                             case 14:
                                 H264Resolution1AutoChange(6, ref errlist);
                                 break;
                         }
                         switch (h2643Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                                 H264Resolution3AutoChange(5, ref errlist);
                                 break;
                         }
                         switch (h2644Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                                 H264Resolution4AutoChange(5, ref errlist);
                                 break;
                         }
                     }
                     break;
                 // Value 6 uses target 6 outside the forced reset, with no Image3MegaPixel path,
                 // matching value 6 on the first H.264 setting.
                 case 6:
                     {
                         if (eImageCaptureModeBak != eImageCaptureMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == CHECK_OK
                            && eImageCaptureModeBak == eImageCaptureMode.Image2MegaPixel
                            )
                         {
                             // The forced reset for value 6 is the same as for values 0–5, with
                             // targets 6, 5, 4 and 6, 5, 5.
                             JPEGResolutionAutoChange(6, ref errlist);
                             JPEG2ResolutionAutoChange(5, ref errlist);
                             JPEG3ResolutionAutoChange(4, ref errlist);
                             H264Resolution1AutoChange(6, ref errlist);
                             H264Resolution3AutoChange(5, ref errlist);
                             H264Resolution4AutoChange(5, ref errlist);
                         }
                         else
                         {
                             switch (jpeg1Resolution)
                             {
                                 case 10:
                                 case 11:
                                 case 12:
                                 case 13:
                                 case 14:
                                     JPEGResolutionAutoChange(6, ref errlist);
                                     break;
                             }
                             switch (jpeg2Resolution)
                             {
                                 case 10:
                                 case 11:
                                 case 12:
                                 case 13:
                                     JPEG2ResolutionAutoChange(5, ref errlist);
                                     break;
                             }
                             switch (jpeg3Resolution)
                             {
                                 case 10:
                                 case 11:
                                 case 12:
                                     JPEG3ResolutionAutoChange(4, ref errlist);
                                     break;
                             }

                             JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                             switch (h2641Resolution)
                             {
                                 case 10:
                                 case 11:
                                 case 12:
                                 case 13:
                                 case 14:
                                     H264Resolution1AutoChange(6, ref errlist);
                                     break;
                             }
                             switch (h2643Resolution)
                             {
                                 case 10:
                                 case 11:
                                 case 12:
                                 case 13:
                                     H264Resolution3AutoChange(5, ref errlist);
                                     break;
                             }
                             switch (h2644Resolution)
                             {
                                 case 10:
                                 case 11:
                                 case 12:
                                 case 13:
                                     H264Resolution4AutoChange(5, ref errlist);
                                     break;
                             }
                         }
                     }
                     break;
                 // Value 7 tests for a recorded switch into Image3MegaPixel and uses target 7 for
                 // the first JPEG and first H.264 settings on both of its paths.
                 case 7:
                     {
                         if (eImageCaptureModeBak != eImageCaptureMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == CHECK_OK
                            && eImageCaptureModeBak == eImageCaptureMode.Image3MegaPixel
                            )
                         {
                             // Example: the earlier mode is Image2MegaPixel, the current mode is
                             // Image3MegaPixel, and errlist holds the key. The JPEG settings are
                             // given 7, 5 and 4, and the first, third and fourth H.264 settings
                             // are given 7, 5 and 5, whatever they held.
                             JPEGResolutionAutoChange(7, ref errlist);
                             JPEG2ResolutionAutoChange(5, ref errlist);
                             JPEG3ResolutionAutoChange(4, ref errlist);
                             H264Resolution1AutoChange(7, ref errlist);
                             H264Resolution3AutoChange(5, ref errlist);
                             H264Resolution4AutoChange(5, ref errlist);
                         }
                         else
                         {
                             switch (jpeg1Resolution)
                             {
                                 case 10:
                                 case 11:
                                 case 12:
                                 case 13:
                                 case 14:
                                     JPEGResolutionAutoChange(7, ref errlist);
                                     break;
                             }
                             switch (jpeg2Resolution)
                             {
                                 case 10:
                                 case 11:
                                 case 12:
                                 case 13:
                                     JPEG2ResolutionAutoChange(5, ref errlist);
                                     break;
                             }
                             switch (jpeg3Resolution)
                             {
                                 case 10:
                                 case 11:
                                 case 12:
                                     JPEG3ResolutionAutoChange(4, ref errlist);
                                     break;
                             }

                             JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                             switch (h2641Resolution)
                             {
                                 case 10:
                                 case 11:
                                 case 12:
                                 case 13:
                                 case 14:
                                     H264Resolution1AutoChange(7, ref errlist);
                                     break;
                             }
                             switch (h2643Resolution)
                             {
                                 case 10:
                                 case 11:
                                 case 12:
                                 case 13:
                                     H264Resolution3AutoChange(5, ref errlist);
                                     break;
                             }
                             switch (h2644Resolution)
                             {
                                 case 10:
                                 case 11:
                                 case 12:
                                 case 13:
                                     H264Resolution4AutoChange(5, ref errlist);
                                     break;
                             }
                         }
                     }
                     break;
                 // Values outside 0–7 land here and lift the other settings toward 14, 13 and 12.
                 default:
                     if (eImageCaptureModeBak != eImageCaptureMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == CHECK_OK
                         && eImageCaptureModeBak == eImageCaptureMode.Image2MegaPixel
                         )
                     {
                         // The forced high targets are 14, 13, 12 for JPEG, then 14, 13, 13 for
                         // the first, third and fourth H.264 settings.
                         JPEGResolutionAutoChange(14, ref errlist);
                         JPEG2ResolutionAutoChange(13, ref errlist);
                         JPEG3ResolutionAutoChange(12, ref errlist);
                         H264Resolution1AutoChange(14, ref errlist);
                         H264Resolution3AutoChange(13, ref errlist);
                         H264Resolution4AutoChange(13, ref errlist);
                     }
                     else
                     {
                         // Only settings in the low lists are lifted. A first JPEG value of 9 is
                         // in neither list, so it stays at 9.
                         switch (jpeg1Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                             case 5:
                             case 6:
                             case 7:
                                 JPEGResolutionAutoChange(14, ref errlist);
                                 break;
                         }
                         switch (jpeg2Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                             case 5:
                                 JPEG2ResolutionAutoChange(13, ref errlist);
                                 break;
                         }
                         switch (jpeg3Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                                 JPEG3ResolutionAutoChange(12, ref errlist);
                                 break;
                         }

                         JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                         switch (h2641Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                             case 5:
                             case 6:
                             case 7:
                                 H264Resolution1AutoChange(14, ref errlist);
                                 break;
                         }
                         switch (h2643Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                             case 5:
                                 H264Resolution3AutoChange(13, ref errlist);
                                 break;
                         }
                         switch (h2644Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                             case 5:
                                 H264Resolution4AutoChange(13, ref errlist);
                                 break;
                         }
                     }
                     break;
             }
         }
         else if (priority == (int)DeviceProperty.H264Resolution3)
         {
             // The third H.264 setting, like the second JPEG setting, has only a 0–5 group and a
             // default case. A new value of 6 or 7 therefore reaches the default case and raises
             // the other settings toward the high targets.
             switch (h2643Resolution)
             {
                 case 0:
                 case 1:
                 case 2:
                 case 3:
                 case 4:
                 case 5:
                     if (eImageCaptureModeBak != eImageCaptureMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == CHECK_OK
                         && eImageCaptureModeBak == eImageCaptureMode.Image2MegaPixel
                         )
                     {
                         // The forced targets are 6, 5, 4 for JPEG and 6, 6, 5 for the first,
                         // second and fourth H.264 settings. The edited third setting receives
                         // none.
                         JPEGResolutionAutoChange(6, ref errlist);
                         JPEG2ResolutionAutoChange(5, ref errlist);
                         JPEG3ResolutionAutoChange(4, ref errlist);
                         H264Resolution1AutoChange(6, ref errlist);
                         H264Resolution2AutoChange(6, ref errlist);
                         H264Resolution4AutoChange(5, ref errlist);

                     }
                     else if (eImageCaptureModeBak == eImageCaptureMode.Image3MegaPixel)
                     {
                         // With Image3MegaPixel current, the first JPEG and first two H.264
                         // settings use target 7 when in 10–14. The fourth H.264 setting uses 5
                         // when in 10–13.
                         switch (jpeg1Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                             case 14:
                                 JPEGResolutionAutoChange(7, ref errlist);
                                 break;
                         }
                         switch (jpeg2Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                                 JPEG2ResolutionAutoChange(5, ref errlist);
                                 break;
                         }
                         switch (jpeg3Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                                 JPEG3ResolutionAutoChange(4, ref errlist);
                                 break;
                         }

                         JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                         switch (h2641Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                             case 14:
                                 H264Resolution1AutoChange(7, ref errlist);
                                 break;
                         }
                         switch (h2642Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                             case 14:
                                 H264Resolution2AutoChange(7, ref errlist);
                                 break;
                         }
                         switch (h2644Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                                 H264Resolution4AutoChange(5, ref errlist);
                                 break;
                         }
                     }
                     else
                     {
                         // Outside Image3MegaPixel, the same checks use target 6 for the first
                         // JPEG and first two H.264 settings. The second and third JPEG targets
                         // stay at 5 and 4.
                         switch (jpeg1Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                             case 14:
                                 JPEGResolutionAutoChange(6, ref errlist);
                                 break;
                         }
                         switch (jpeg2Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                                 JPEG2ResolutionAutoChange(5, ref errlist);
                                 break;
                         }
                         switch (jpeg3Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                                 JPEG3ResolutionAutoChange(4, ref errlist);
                                 break;
                         }

                         JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                         switch (h2641Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                             case 14:
                                 H264Resolution1AutoChange(6, ref errlist);
                                 break;
                         }
                         switch (h2642Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                             case 14:
                                 H264Resolution2AutoChange(6, ref errlist);
                                 break;
                         }
                         switch (h2644Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                                 H264Resolution4AutoChange(5, ref errlist);
                                 break;
                         }
                     }
                     break;
                 // Example: h2643Resolution=7. This is outside 0–5, so it lands here even though 7
                 // is a low value for the first two H.264 settings. With the mode unchanged and
                 // h2641Resolution=7, the first H.264 setting is given target 14.
                 default:
                     if (eImageCaptureModeBak != eImageCaptureMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == CHECK_OK
                         && eImageCaptureModeBak == eImageCaptureMode.Image2MegaPixel
                         )
                     {
                         // The forced high targets are 14, 13, 12 for JPEG and 14, 14, 13 for the
                         // first, second and fourth H.264 settings.
                         JPEGResolutionAutoChange(14, ref errlist);
                         JPEG2ResolutionAutoChange(13, ref errlist);
                         JPEG3ResolutionAutoChange(12, ref errlist);
                         H264Resolution1AutoChange(14, ref errlist);
                         H264Resolution2AutoChange(14, ref errlist);
                         H264Resolution4AutoChange(13, ref errlist);
                     }
                     else
                     {
                         // Only low-list settings are lifted, and JpegResolutionChange runs
                         // between the JPEG and H.264 checks as in the other non-forced paths.
                         switch (jpeg1Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                             case 5:
                             case 6:
                             case 7:
                                 JPEGResolutionAutoChange(14, ref errlist);
                                 break;
                         }
                         switch (jpeg2Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                             case 5:
                                 JPEG2ResolutionAutoChange(13, ref errlist);
                                 break;
                         }
                         switch (jpeg3Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                                 JPEG3ResolutionAutoChange(12, ref errlist);
                                 break;
                         }

                         JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                         switch (h2641Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                             case 5:
                             case 6:
                             case 7:
                                 H264Resolution1AutoChange(14, ref errlist);
                                 break;
                         }
                         switch (h2642Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                             case 5:
                             case 6:
                             case 7:
                                 H264Resolution2AutoChange(14, ref errlist);
                                 break;
                         }
                         switch (h2644Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                             case 5:
                                 H264Resolution4AutoChange(13, ref errlist);
                                 break;
                         }
                     }
                     break;
             }
         }
         else if (priority == (int)DeviceProperty.H264Resolution4)
         {
             // The fourth H.264 setting follows the same plan as the third: a 0–5 group and a
             // default case. It adjusts the first three H.264 settings and leaves its own value
             // alone.
             switch (h2644Resolution)
             {
                 case 0:
                 case 1:
                 case 2:
                 case 3:
                 case 4:
                 case 5:
                     if (eImageCaptureModeBak != eImageCaptureMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == CHECK_OK
                         && eImageCaptureModeBak == eImageCaptureMode.Image2MegaPixel
                         )
                     {
                         // The forced targets are 6, 5, 4 for JPEG and 6, 6, 5 for the first three
                         // H.264 settings, with no call to JpegResolutionChange.
                         JPEGResolutionAutoChange(6, ref errlist);
                         JPEG2ResolutionAutoChange(5, ref errlist);
                         JPEG3ResolutionAutoChange(4, ref errlist);
                         H264Resolution1AutoChange(6, ref errlist);
                         H264Resolution2AutoChange(6, ref errlist);
                         H264Resolution3AutoChange(5, ref errlist);

                     }
                     else if (eImageCaptureModeBak == eImageCaptureMode.Image3MegaPixel)
                     {
                         // With Image3MegaPixel current, target 7 is used for the first JPEG and
                         // first two H.264 settings in 10–14. The third H.264 setting goes to 5
                         // from 10–13.
                         switch (jpeg1Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                             case 14:
                                 JPEGResolutionAutoChange(7, ref errlist);
                                 break;
                         }
                         switch (jpeg2Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                                 JPEG2ResolutionAutoChange(5, ref errlist);
                                 break;
                         }
                         switch (jpeg3Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                                 JPEG3ResolutionAutoChange(4, ref errlist);
                                 break;
                         }

                         JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                         switch (h2641Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                             case 14:
                                 H264Resolution1AutoChange(7, ref errlist);
                                 break;
                         }
                         switch (h2642Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                             case 14:
                                 H264Resolution2AutoChange(7, ref errlist);
                                 break;
                         }
                         switch (h2643Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                                 H264Resolution3AutoChange(5, ref errlist);
                                 break;
                         }
                     }
                     else
                     {
                         // This fallback pulls high-group settings down with targets 6, 5 and 4
                         // for JPEG and 6, 6 and 5 for the first three H.264 settings.
                         switch (jpeg1Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                             case 14:
                                 JPEGResolutionAutoChange(6, ref errlist);
                                 break;
                         }
                         switch (jpeg2Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                                 JPEG2ResolutionAutoChange(5, ref errlist);
                                 break;
                         }
                         switch (jpeg3Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                                 JPEG3ResolutionAutoChange(4, ref errlist);
                                 break;
                         }

                         JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                         switch (h2641Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                             case 14:
                                 H264Resolution1AutoChange(6, ref errlist);
                                 break;
                         }
                         switch (h2642Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                             case 14:
                                 H264Resolution2AutoChange(6, ref errlist);
                                 break;
                         }
                         switch (h2643Resolution)
                         {
                             case 10:
                             case 11:
                             case 12:
                             case 13:
                                 H264Resolution3AutoChange(5, ref errlist);
                                 break;
                         }
                     }
                     break;
                 // Values 6 and above, and negatives, land here, lifting the other settings toward
                 // the high targets.
                 default:
                     if (eImageCaptureModeBak != eImageCaptureMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == CHECK_OK
                         && eImageCaptureModeBak == eImageCaptureMode.Image2MegaPixel
                         )
                     {
                         // The forced high targets are 14, 13, 12 for JPEG and 14, 14, 13 for the
                         // first three H.264 settings.
                         JPEGResolutionAutoChange(14, ref errlist);
                         JPEG2ResolutionAutoChange(13, ref errlist);
                         JPEG3ResolutionAutoChange(12, ref errlist);
                         H264Resolution1AutoChange(14, ref errlist);
                         H264Resolution2AutoChange(14, ref errlist);
                         H264Resolution3AutoChange(13, ref errlist);
                     }
                     else
                     {
                         // Example: h2644Resolution=10 with the mode unchanged, jpeg3Resolution=4
                         // and h2643Resolution=6. The third JPEG setting is given target 12. The
                         // third H.264 setting keeps 6, because its low list ends at 5.
                         switch (jpeg1Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                             case 5:
                             case 6:
                             case 7:
                                 JPEGResolutionAutoChange(14, ref errlist);
                                 break;
                         }
                         switch (jpeg2Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                             case 5:
                                 JPEG2ResolutionAutoChange(13, ref errlist);
                                 break;
                         }
                         switch (jpeg3Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                                 JPEG3ResolutionAutoChange(12, ref errlist);
                                 break;
                         }

                         JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                         switch (h2641Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                             case 5:
                             case 6:
                             case 7:
                                 H264Resolution1AutoChange(14, ref errlist);
                                 break;
                         }
                         switch (h2642Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                             case 5:
                             case 6:
                             case 7:
                                 H264Resolution2AutoChange(14, ref errlist);
                                 break;
                         }
                         switch (h2643Resolution)
                         {
                             case 0:
                             case 1:
                             case 2:
                             case 3:
                             case 4:
                             case 5:
                                 H264Resolution3AutoChange(13, ref errlist);
                                 break;
                         }
                     }
                     break;
             }
         }
        // Nothing above changes CHECK_OK, so this returns true after any branch, and also when
        // priority matched none of the seven properties.
        return CHECK_OK;
    }

} // class "CameraSBV131"
}
