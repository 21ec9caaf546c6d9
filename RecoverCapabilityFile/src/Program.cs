/*
 * Replaces the capability XML with a byte-for-byte copy of itself: the bytes go to a temp file,
 * the original is deleted, and the copy is renamed into its place.
 */
using System;
using System.Security.AccessControl;
using System.Security.Principal;

namespace RecoverCapabilityFile
{
    class Program
    {
        static string capabilityPath = @"C:\ProgramData\Lorvolin\ASM300";
        static string orgFile = capabilityPath + @"\" + "capabilityinfo.xml";
        static string tmpFile = capabilityPath + @"\" + "capabilityinfo.tmp";

        static void Main(string[] args)
        {
            try
            {
                System.IO.FileStream orgStream = new System.IO.FileStream(orgFile, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                // FileMode.Create truncates any temp file left by an earlier run.
                System.IO.FileStream tmpStream = new System.IO.FileStream(tmpFile, System.IO.FileMode.Create, System.IO.FileAccess.Write);

                int readVal = 0;
                while ((readVal = orgStream.ReadByte()) != -1)
                {
                    tmpStream.WriteByte((byte)readVal);
                }
                // Both handles must close before Delete and Move, which would fail on open files.
                tmpStream.Close();
                orgStream.Close();

                System.IO.File.Delete(orgFile);
                System.IO.File.Move(tmpFile, orgFile);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.ToString());
                // A failed copy leaves the original intact, since deletion only follows a finished
                // copy.
                Environment.ExitCode = 1;
            }
        }
    }
}
