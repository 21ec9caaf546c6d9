/*
 * Builds the tables of allowed resolution codes for this camera, overriding the base class's
 * initializer with one table for each of three JPEG streams and four H.264 streams. Each table
 * maps a capture mode to its permitted codes, and only the 2-megapixel and 3-megapixel modes get
 * entries. Every list starts with -1, followed by hexadecimal codes. Later streams of the same
 * codec list the same codes as earlier ones or fewer.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using System.Collections.Generic;
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSBV131 : CameraSFV631L
    {
        protected override void ResolutionEffectTblInit()
        {

            // All seven dictionaries are created anew on each call, so calling the method again
            // replaces the previous tables instead of adding to them.
            m_JpegResolution = new Dictionary<eImageCaptureMode,List<int>>();
            m_Jpeg2Resolution = new Dictionary<eImageCaptureMode, List<int>>();
            m_Jpeg3Resolution = new Dictionary<eImageCaptureMode, List<int>>();
            m_H264Resolution1 = new Dictionary<eImageCaptureMode,List<int>>();
            m_H264Resolution2 = new Dictionary<eImageCaptureMode,List<int>>();
            m_H264Resolution3 = new Dictionary<eImageCaptureMode,List<int>>();
            m_H264Resolution4 = new Dictionary<eImageCaptureMode, List<int>>();


            //JPEG1
            //jpeg
            List<int> jpeg2MegaList = new List<int>{-1, 0x0000, 0x0001, 0x0002, 0x0003, 0x0004, 0x0005,0x0006, 0x000A, 0x000B, 0x000C, 0x000D , 0x000E};
            // Dictionary.Add throws ArgumentException on a duplicate key, so each mode may be
            // added only once per table.
            m_JpegResolution.Add(eImageCaptureMode.Image2MegaPixel, jpeg2MegaList);

            List<int> jpeg3MegaList = new List<int>{-1, 0x0000, 0x0001, 0x0002, 0x0003, 0x0004, 0x0005,0x0007};
            // The 3-megapixel list has codes 0x0000 to 0x0005 plus 0x0007, and none of the 0x000A
            // to 0x000E codes used by the 2-megapixel list.
            m_JpegResolution.Add(eImageCaptureMode.Image3MegaPixel, jpeg3MegaList);

            //JPEG2
            //jpeg
            List<int> jpeg2MegaList_2 = new List<int>{ -1, 0x0000, 0x0001, 0x0002, 0x0003, 0x0004, 0x0005, 0x000A, 0x000B, 0x000C, 0x000D};
            // This is the first JPEG stream's 2-megapixel list without 0x0006 and 0x000E, leaving
            // 11 entries instead of 13.
            m_Jpeg2Resolution.Add(eImageCaptureMode.Image2MegaPixel, jpeg2MegaList_2);

            List<int> jpeg3MegaList_2 = new List<int> { -1, 0x0000, 0x0001, 0x0002, 0x0003, 0x0004, 0x0005 };
            m_Jpeg2Resolution.Add(eImageCaptureMode.Image3MegaPixel, jpeg3MegaList_2);
            
            //JPEG3
            //jpeg
            List<int> jpeg2MegaList_3 = new List<int> { -1, 0x0000, 0x0001, 0x0002, 0x0003, 0x0004, 0x000A, 0x000B, 0x000C };
            // This drops 0x0005 and 0x000D as well, leaving 9 entries.
            m_Jpeg3Resolution.Add(eImageCaptureMode.Image2MegaPixel, jpeg2MegaList_3);

            List<int> jpeg3MegaList_3 = new List<int> { -1, 0x0000, 0x0001, 0x0002, 0x0003, 0x0004 };
            // Across the three JPEG streams, the 3-megapixel list shrinks from 8 to 7 to 6
            // entries.
            m_Jpeg3Resolution.Add(eImageCaptureMode.Image3MegaPixel, jpeg3MegaList_3);
            
            //H264-1
            List<int> h264_2MegaList = new List<int>{-1 , 0x0000 , 0x0001 , 0x0002 , 0x0003 , 0x0004 , 0x0005, 0x0006, 0x000A, 0x000B, 0x000C, 0x000D,0x000E};
            // Both lists for the first H.264 stream have the same codes as the first JPEG stream's
            // lists.
            m_H264Resolution1.Add(eImageCaptureMode.Image2MegaPixel,h264_2MegaList);
                       
            List<int> h264_3MegaList = new List<int>{-1 , 0x0000 , 0x0001 , 0x0002 , 0x0003 , 0x0004 , 0x0005, 0x0007};
            m_H264Resolution1.Add(eImageCaptureMode.Image3MegaPixel,h264_3MegaList);
            
            //H264-2                      
            List<int> h264_2MegaList_2 = new List<int>{-1 , 0x0000 , 0x0001 , 0x0002 , 0x0003 , 0x0004 , 0x0005, 0x0006,0x000A, 0x000B, 0x000C, 0x000D, 0x000E};
            // These have the same values as the first H.264 stream, but they are separate list
            // objects, so editing one table leaves the other unchanged.
            m_H264Resolution2.Add(eImageCaptureMode.Image2MegaPixel,h264_2MegaList_2);
                       
            List<int> h264_3MegaList_2 = new List<int>{-1 , 0x0000 , 0x0001 , 0x0002 , 0x0003 , 0x0004 , 0x0005, 0x0007};
            m_H264Resolution2.Add(eImageCaptureMode.Image3MegaPixel,h264_3MegaList_2);
            
            //H264-3
            List<int> h264_2MegaList_3 = new List<int>{-1 , 0x0000 , 0x0001 , 0x0002 , 0x0003 , 0x0004 , 0x0005, 0x000A, 0x000B, 0x000C, 0x000D};
            // The third and fourth H.264 streams repeat the second JPEG stream's codes for both
            // modes.
            m_H264Resolution3.Add(eImageCaptureMode.Image2MegaPixel,h264_2MegaList_3);
                       
            List<int> h264_3MegaList_3 = new List<int>{-1 , 0x0000 , 0x0001 , 0x0002 , 0x0003 , 0x0004 , 0x0005};
            m_H264Resolution3.Add(eImageCaptureMode.Image3MegaPixel,h264_3MegaList_3);
            
            //H264-4
            List<int> h264_2MegaList_4 = new List<int>{-1 , 0x0000 , 0x0001 , 0x0002 , 0x0003 , 0x0004 , 0x0005, 0x000A, 0x000B, 0x000C, 0x000D};
            m_H264Resolution4.Add(eImageCaptureMode.Image2MegaPixel,h264_2MegaList_4);
                       
            List<int> h264_3MegaList_4 = new List<int>{-1 , 0x0000 , 0x0001 , 0x0002 , 0x0003 , 0x0004 , 0x0005};
            m_H264Resolution4.Add(eImageCaptureMode.Image3MegaPixel,h264_3MegaList_4);
        }
        
        
    }
}
