using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.TORVEZA;
using Xunit;
using Result = Lorvolin.Bus.AdminConsole.TORVEZA.FirmVerupCU980Model.CU980ResultID;

namespace IctConsole.Tests
{
    public class FirmwareTests
    {
        /// <summary>Writes the catalogue to a file and returns its URL (WebRequest reads file URLs as it does HTTP ones)</summary>
        static string Serve(string body)
        {
            string file = Path.Combine(StandIn.NewFolder(), "fw.json");
            File.WriteAllText(file, body);
            return new Uri(file).AbsoluteUri;
        }

        [Fact]
        public void Catalogue_LatestFirmwareForTheDestinationAndTheMiddleFirmwareItNeeds()
        {
            // the catalogue keeps download URLs and ids encrypted; only the destination's entries are decoded
            AESCryptographyManager crypt = new AESCryptographyManager(3);
            string entry = "{{\"area\":[\"{0}\"],\"fwVersion\":\"{1}\",\"fwUri\":\"{2}\",\"firmID\":\"{3}\",\"lastModified\":\"\",\"minimalfwVersion\":\"{4}\"}}";
            string json = "{\"devFwInfo\":[{\"modelName\":[\"WV-S1131\",\"WV-S1111\"],\"fwInfo\":["
                + string.Format(entry, "JP", "2.40", crypt.EncodeHash("http://fw/2.40.zip"), crypt.EncodeHash("ID240"), "2.00") + ","
                + string.Format(entry, "JP", "2.00", crypt.EncodeHash("http://fw/2.00.zip"), crypt.EncodeHash("ID200"), "") + ","
                + string.Format(entry, "US", "3.00", "enc", "enc", "") + "]}]}";
            FirmVerDataClass catalogue = new FirmVerDataClass(false);

            catalogue.Load(Serve(json), "JP");

            FirmInfoData latest = catalogue.SearchLatestFirmInfo("WV-S1131", "1.50");
            Assert.Equal("2.40", latest.FwVersion);
            Assert.Equal("http://fw/2.40.zip", latest.FwUri);
            Assert.Equal("ID240", latest.FirmID);
            Assert.Null(catalogue.SearchLatestFirmInfo("WV-S1131", "2.40"));
            Assert.True(catalogue.IsNeedMiddleFW("1.50", latest.MinimalfwVersion));
            Assert.False(catalogue.IsNeedMiddleFW("2.10", latest.MinimalfwVersion));
            Assert.Equal("http://fw/2.00.zip", catalogue.SearchVerMatchFWFirmInfo("WV-S1131", latest.MinimalfwVersion).FwUri);
        }

        byte[] m_request = new byte[26];
        byte[] m_file;

        /// <summary>The display unit CU980 on TCP 7601 of 127.0.0.1: reads the request and the file, then answers with the status</summary>
        Thread Unit(char status)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 7601);
            listener.Start();
            Thread thread = new Thread(() =>
            {
                using (TcpClient client = listener.AcceptTcpClient())
                using (NetworkStream ns = client.GetStream())
                {
                    for (int n = 0; n < 26; n += ns.Read(m_request, n, 26 - n)) { }
                    m_file = new byte[int.Parse(Encoding.ASCII.GetString(m_request, 17, 8))];
                    for (int n = 0; n < m_file.Length; n += ns.Read(m_file, n, m_file.Length - n)) { }
                    ns.Write(new byte[] { 0x02, 0x23, (byte)status, 0x03 }, 0, 4);
                }
                listener.Stop();
            });
            thread.Start();
            return thread;
        }

        [Fact]
        public void CU980Update_SendsTheFileAndReadsTheResult()
        {
            string firm = Path.Combine(StandIn.NewFolder(), "cu980.bin");
            byte[] data = new byte[2500];
            new Random(1).NextBytes(data);
            File.WriteAllBytes(firm, data);
            MainModel tool = StartDataTests.StartedModel();
            StandIn.Field<ItemInitValueDataClass>(tool, "_itemValue").MyIPAddr = ConvertIp.ToInt("192.168.0.5");
            // the window's OK (FirmVersionupCU980 -> FirVerUp980): the window's values handed to the model, the file found, its model
            tool.SetItemData_FirmVersionUpCU980ViewModel(new List<ViewItemData>
            {
                new ViewItemData { ItemID = (int)eFormCategory.CU980IPAddr, Value = "127.0.0.1" },
                new ViewItemData { ItemID = (int)eFormCategory.CU980FirmPath, Value = firm },
            });
            Assert.True(tool.IsExistsCU980Firm());
            FirmVerupCU980Model model = tool.MakeFirmVerupCU980Model();

            Thread unit = Unit('0');
            model.ProcessStart();
            unit.Join();

            Assert.Equal((int)Result.OK, model.FirmUpResult);
            Assert.Equal("\u0002%192.168.000.005" + "00002500\u0003", Encoding.ASCII.GetString(m_request));
            Assert.Equal(data, m_file);

            unit = Unit('2');
            model.ProcessStart();
            unit.Join();
            Assert.Equal((int)Result.MemoryWrite, model.FirmUpResult);

            model.ProcessStart();   // nothing listens
            Assert.Equal((int)Result.DevicePortOpen, model.FirmUpResult);
            Assert.Equal(tool.GetWord(11150105), tool.GetCU980ResultMessage(model.FirmUpResult));
        }
    }
}
