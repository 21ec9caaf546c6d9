/*
 * Fills six lookup tables that pair each of six image capture modes with a list of integer codes:
 * one table for JPEG, one for a second JPEG stream and one for each of four H264 streams. The
 * single override creates all six dictionaries afresh and then adds one list per mode to each, so
 * every table ends up keyed by the same six modes. Every list starts with -1, followed by zero or
 * more codes. Nothing here reads the tables; the method only builds them.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	public partial class CameraSFV781L : CameraSW396
	{
        /// <summary>
        /// Calling this again replaces all six dictionaries with new ones. Any table or list
        /// fetched before the call keeps its old contents, while later lookups through the fields
        /// see the rebuilt ones.
        /// </summary>
        protected override void ResolutionEffectTblInit()
        {
            // All six fields are assigned before any Add call. Dictionary.Add throws
            // ArgumentException if the same mode is added twice to one table, so each mode may
            // appear only once per table.
            m_JpegResolution = new Dictionary<eImageCaptureMode, List<int>>();
            m_Jpeg2Resolution = new Dictionary<eImageCaptureMode, List<int>>();
            m_H264Resolution1 = new Dictionary<eImageCaptureMode, List<int>>();
            m_H264Resolution2 = new Dictionary<eImageCaptureMode, List<int>>();
            m_H264Resolution3 = new Dictionary<eImageCaptureMode, List<int>>();
            m_H264Resolution4 = new Dictionary<eImageCaptureMode, List<int>>();
            //Image4MegaPixel_30fps
            {
                // Each brace block scopes its own i_camera_size. This lets every block reuse the
                // name and gives each table entry a separate list instance. For this mode the JPEG
                // list holds only -1.
                List<int> i_camera_size = new List<int>();
                i_camera_size.Add(-1);
                m_JpegResolution.Add(eImageCaptureMode.Image4MegaPixel_30fps, i_camera_size);
            }
            // Image5MegaPixel_30fps,
			{
				// The length in new int[8] must equal the number of initializer values or the code
				// does not compile, so adding a code here means raising it to 9. A lookup for this
				// mode gives eight entries: -1, then 1, 3, 4, 5, 6, 7 and 8.
				List<int> i_camera_size = new List<int>(new int[8] { -1, 1, 3, 4, 5, 6, 7,8 }) ;
                m_JpegResolution.Add(eImageCaptureMode.Image5MegaPixel_30fps, i_camera_size);
			}
            // Image8MegaPixel_15fps
			{
				// Code 16 in this list is also the single extra first-stream H264 code for both 8
				// MP modes.
				List<int> i_camera_size = new List<int>(new int[6]{-1, 11,12,13,14,16});
                m_JpegResolution.Add(eImageCaptureMode.Image8MegaPixel_15fps, i_camera_size);
			}
            // Image8MegaPixel_30fps
            {
                List<int> i_camera_size = new List<int>();
                i_camera_size.Add(-1);
                m_JpegResolution.Add(eImageCaptureMode.Image8MegaPixel_30fps, i_camera_size);
            }
            // Image12MegaPixel_15fps
            {
            	// Codes from this list recur in the H264 tables for the same mode: 9 is its only
            	// first-stream code, and 1 and 3 make up its second-stream list.
            	List<int> i_camera_size = new List<int>(new int[4]{-1, 1,3,9});
                m_JpegResolution.Add(eImageCaptureMode.Image12MegaPixel_15fps, i_camera_size);
            }
            // ImageCropping_30fps
            {
            	List<int> i_camera_size = new List<int>(new int[5]{-1, 11,12,13,14});
                m_JpegResolution.Add(eImageCaptureMode.ImageCropping_30fps, i_camera_size);
            }

            ////Jpeg2
            //Image4MegaPixel_30fps
			{
				// Every second-JPEG list has exactly two entries: -1 and one code. That code is 12
				// for four modes and 3 for the 5 and 12 megapixel modes.
				List<int> i_camera_size = new List<int>(new int[2] { -1, 12 });
                m_Jpeg2Resolution.Add(eImageCaptureMode.Image4MegaPixel_30fps, i_camera_size);
			}
            // Image5MegaPixel_30fps,
			{
				List<int> i_camera_size = new List<int>(new int[2] { -1, 3 });
                m_Jpeg2Resolution.Add(eImageCaptureMode.Image5MegaPixel_30fps, i_camera_size);
			}
            // Image8MegaPixel_15fps
			{
                List<int> i_camera_size = new List<int>(new int[2] { -1, 12 });
                m_Jpeg2Resolution.Add(eImageCaptureMode.Image8MegaPixel_15fps, i_camera_size);
			}
            // Image8MegaPixel_30fps
			{
				List<int> i_camera_size = new List<int>(new int[2] { -1, 12 });
				m_Jpeg2Resolution.Add(eImageCaptureMode.Image8MegaPixel_30fps, i_camera_size);
			}
            // Image12MegaPixel_15fps
			{
				List<int> i_camera_size = new List<int>(new int[2] { -1, 3 });
                m_Jpeg2Resolution.Add(eImageCaptureMode.Image12MegaPixel_15fps, i_camera_size);
			}
            // ImageCropping_30fps
			{
				List<int> i_camera_size = new List<int>(new int[2] { -1, 12 });
                m_Jpeg2Resolution.Add(eImageCaptureMode.ImageCropping_30fps, i_camera_size);
			}
            ////1st stream for H264
            // Image4MegaPixel_30fps
            {
            	// For this mode JPEG offers only -1, while the first H264 stream adds 13, 14 and
            	// 15.
            	List<int> i_camera_size = new List<int>(new int[4]{-1, 13,14,15});
                m_H264Resolution1.Add(eImageCaptureMode.Image4MegaPixel_30fps, i_camera_size);
            }
            // Image5MegaPixel_30fps,
            {
            	List<int> i_camera_size = new List<int>(new int[6]{-1, 4,5,6,7,8});
                m_H264Resolution1.Add(eImageCaptureMode.Image5MegaPixel_30fps, i_camera_size);
            }
            // Image8MegaPixel_15fps
            {
            	List<int> i_camera_size = new List<int>(new int[2]{-1, 16});
                m_H264Resolution1.Add(eImageCaptureMode.Image8MegaPixel_15fps, i_camera_size);
            }
            // Image8MegaPixel_30fps
            {
            	// Both 8 MP modes end up with the same first-stream content, -1 and 16, but as two
            	// separate lists. Changing one does not change the other.
            	List<int> i_camera_size = new List<int>(new int[2]{-1, 16});
                m_H264Resolution1.Add(eImageCaptureMode.Image8MegaPixel_30fps, i_camera_size);
            }
            // Image12MegaPixel_15fps
            {
            	List<int> i_camera_size = new List<int>(new int[2]{-1, 9});
                m_H264Resolution1.Add(eImageCaptureMode.Image12MegaPixel_15fps, i_camera_size);
            }
            // ImageCropping_30fps
            {
            	List<int> i_camera_size = new List<int>(new int[3]{-1, 12,13});
                m_H264Resolution1.Add(eImageCaptureMode.ImageCropping_30fps, i_camera_size);
            }

            ////2nd stream for H264
            // Image4MegaPixel_30fps
            {
            	// This mode, 8 MP at 15 fps and cropping share the same five second-stream
            	// entries: -1, 11, 12, 13 and 14. These also match the JPEG list for cropping.
            	List<int> i_camera_size = new List<int>(new int[5]{-1, 11,12,13,14});
                m_H264Resolution2.Add(eImageCaptureMode.Image4MegaPixel_30fps, i_camera_size);
            }
            // Image5MegaPixel_30fps,
            {
            	List<int> i_camera_size = new List<int>(new int[5]{-1, 1,3,4,5});
                m_H264Resolution2.Add(eImageCaptureMode.Image5MegaPixel_30fps, i_camera_size);
            }
            // Image8MegaPixel_15fps
            {
            	List<int> i_camera_size = new List<int>(new int[5]{-1, 11,12,13,14});
                m_H264Resolution2.Add(eImageCaptureMode.Image8MegaPixel_15fps, i_camera_size);
            }
            // Image8MegaPixel_30fps
            {
				// new int[1]{-1} yields the same one-entry list as the empty List followed by
				// Add(-1) used elsewhere. The two forms are interchangeable.
				List<int> i_camera_size = new List<int>(new int[1]{-1});
                m_H264Resolution2.Add(eImageCaptureMode.Image8MegaPixel_30fps, i_camera_size);
            }
            // Image12MegaPixel_15fps
            {
            	List<int> i_camera_size = new List<int>(new int[3]{-1, 1,3});
                m_H264Resolution2.Add(eImageCaptureMode.Image12MegaPixel_15fps, i_camera_size);
            }
            // ImageCropping_30fps
            {
            	List<int> i_camera_size = new List<int>(new int[5]{-1, 11,12,13,14});
                m_H264Resolution2.Add(eImageCaptureMode.ImageCropping_30fps, i_camera_size);
            }


            ////3rd stream for H264
            // Image4MegaPixel_30fps
            {
            	// In the third-stream table only this mode has codes beyond -1. The other five
            	// modes get a list holding -1 alone.
            	List<int> i_camera_size = new List<int>(new int[4]{-1, 11,12,13});
                m_H264Resolution3.Add(eImageCaptureMode.Image4MegaPixel_30fps, i_camera_size);
            }
            // Image5MegaPixel_30fps,
            {
                List<int> i_camera_size = new List<int>();
                i_camera_size.Add(-1);
                m_H264Resolution3.Add(eImageCaptureMode.Image5MegaPixel_30fps, i_camera_size);
            }
            // Image8MegaPixel_15fps
            {
                List<int> i_camera_size = new List<int>();
                i_camera_size.Add(-1);
                m_H264Resolution3.Add(eImageCaptureMode.Image8MegaPixel_15fps, i_camera_size);
            }
            // Image8MegaPixel_30fps
            {
                List<int> i_camera_size = new List<int>();
                i_camera_size.Add(-1);
                m_H264Resolution3.Add(eImageCaptureMode.Image8MegaPixel_30fps, i_camera_size);
            }
            // Image12MegaPixel_15fps
            {
                List<int> i_camera_size = new List<int>();
                i_camera_size.Add(-1);
                m_H264Resolution3.Add(eImageCaptureMode.Image12MegaPixel_15fps, i_camera_size);
            }
            // ImageCropping_30fps
            {
                List<int> i_camera_size = new List<int>();
                i_camera_size.Add(-1);
                m_H264Resolution3.Add(eImageCaptureMode.ImageCropping_30fps, i_camera_size);
            }

            ////4th stream for H264
            // Image4MegaPixel_30fps
            {
            	// The fourth-stream table follows the same pattern as the third. Its only extra
            	// code is 12, and only for this mode.
            	List<int> i_camera_size = new List<int>(new int[2]{-1, 12});
                m_H264Resolution4.Add(eImageCaptureMode.Image4MegaPixel_30fps, i_camera_size);
            }
            // Image5MegaPixel_30fps,
            {
                List<int> i_camera_size = new List<int>();
                i_camera_size.Add(-1);
                m_H264Resolution4.Add(eImageCaptureMode.Image5MegaPixel_30fps, i_camera_size);
            }
            // Image8MegaPixel_15fps
            {
                List<int> i_camera_size = new List<int>();
                i_camera_size.Add(-1);
                m_H264Resolution4.Add(eImageCaptureMode.Image8MegaPixel_15fps, i_camera_size);
            }
            // Image8MegaPixel_30fps
            {
                List<int> i_camera_size = new List<int>();
                i_camera_size.Add(-1);
                m_H264Resolution4.Add(eImageCaptureMode.Image8MegaPixel_30fps, i_camera_size);
            }
            // Image12MegaPixel_15fps
            {
                List<int> i_camera_size = new List<int>();
                i_camera_size.Add(-1);
                m_H264Resolution4.Add(eImageCaptureMode.Image12MegaPixel_15fps, i_camera_size);
            }
            // ImageCropping_30fps
            {
                // This block completes the fourth table. After the method returns, each of the six
                // tables holds exactly six entries, one per capture mode listed here.
                List<int> i_camera_size = new List<int>();
                i_camera_size.Add(-1);
                m_H264Resolution4.Add(eImageCaptureMode.ImageCropping_30fps, i_camera_size);
            }
		}

	}
}
