/*
 * Maps a CGI reply's body bytes, HTTP status and authentication flag to an untyped object.
 */
using System.Net;

namespace Lorvolin.Bus.Asx.FW.CgiLib
{
	public interface ICgiDlRetAnalyzer
	{
		object Analyze(string cgi, byte[] aryHttpBody, HttpStatusCode statusCode, bool authenticationErr);
	}
}
