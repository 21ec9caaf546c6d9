// Stand-in device, the plate-recognition (LPR) and people-count answers IctConsole's capture and ANALYZER jobs
// read. No file of the repository names these CGIs; these names are used (README, stand-ins).
//   /cgi-bin/get_lprresult id=<last id>   the camera recognises the next vehicle (its own counter makes the
//                                        plate: every fifth one is not read) and answers every recognition after
//                                        <last id>, one a line, tab-separated: id, time, area, prefecture, class
//                                        number, kana, number, plate type, contrast score, left point "x,y",
//                                        right point "x,y" (points of the capture mode's image)
//   /cgi-bin/get_countdata start=yyyyMMddHHmm&end=yyyyMMddHHmm   the people counts it keeps (PeopleCounts) of the
//                                        hours from start up to end, one a line: "yyyy/MM/dd HH:mm,in,out"
//   /cgi-bin/get_lprsetting               the recognition settings it keeps (LprSettings), as setdata lines
//                                        'KEY,"value"': lpr_capture_mode (0 1280x720, 1 1920x1080, 2 640x360),
//                                        lpr_compare_size (plate width in pixels), lpr_area ("x1,y1,x2,y2"), lpr_line_type
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace BootpDevice
{
    public partial class BootpDevice
    {
        /// <summary>Recognitions made so far, one tab-separated line each (first field: the id)</summary>
        public readonly List<string> LprResults = new List<string>();

        /// <summary>People counted per hour (in, out), by the hour's start</summary>
        public readonly SortedDictionary<DateTime, int[]> PeopleCounts = new SortedDictionary<DateTime, int[]>();

        /// <summary>The recognition settings, by name</summary>
        public readonly Dictionary<string, string> LprSettings = new Dictionary<string, string>
        {
            { "lpr_capture_mode", "0" }, { "lpr_compare_size", "120" }, { "lpr_area", "200,300,1080,700" }, { "lpr_line_type", "1" },
        };

        private static readonly string[] Prefs = { "Shinagawa", "Nerima", "Yokohama" };
        private static readonly string[] Kanas = { "a", "ka", "sa", "ta" };

        private void RegisterLprCgis()
        {
            Cgis["/cgi-bin/get_lprsetting"] = req => CgiReply.Text(string.Concat(LprSettings.Select(item => string.Format("{0},\"{1}\"\r\n", item.Key, item.Value))));
            Cgis["/cgi-bin/get_lprresult"] = LprResult;
            Cgis["/cgi-bin/get_countdata"] = CountData;
        }

        private CgiReply LprResult(CgiRequest req)
        {
            int n = LprResults.Count + 1;
            bool bRead = 0 != n % 5;
            int x = 300 + (n * 37) % 500, y = 400 + (n * 11) % 200;
            LprResults.Add(string.Join("\t", n, DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff"), 1 + n % 2,
                bRead ? Prefs[n % Prefs.Length] : string.Empty, bRead ? (300 + n % 100).ToString() : string.Empty,
                bRead ? Kanas[n % Kanas.Length] : string.Empty, bRead ? ((1000 + n * 7) % 10000).ToString("D4") : string.Empty,
                n % 3, 40 + (n * 13) % 60, x + "," + y, (x + 90 + (n * 17) % 60) + "," + (y + n % 7 - 3)));
            int nLast;
            int.TryParse(Get(req.Items, "id"), out nLast);
            return CgiReply.Text(string.Concat(LprResults.Skip(Math.Max(0, nLast)).Select(line => line + "\r\n")));
        }

        private CgiReply CountData(CgiRequest req)
        {
            DateTime start, end;
            if (!DateTime.TryParseExact(Get(req.Items, "start"), "yyyyMMddHHmm", CultureInfo.InvariantCulture, DateTimeStyles.None, out start)
                || !DateTime.TryParseExact(Get(req.Items, "end"), "yyyyMMddHHmm", CultureInfo.InvariantCulture, DateTimeStyles.None, out end))
            {
                return CgiReply.Text("bad period", 400);
            }
            return CgiReply.Text(string.Concat(PeopleCounts.Where(p => start <= p.Key && p.Key < end)
                .Select(p => string.Format("{0:yyyy/MM/dd HH:mm},{1},{2}\r\n", p.Key, p.Value[0], p.Value[1]))));
        }
    }
}
