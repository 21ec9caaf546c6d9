/*
 * Maps a CGI name, HTTP status and authentication flag to an object, without any body.
 */
using System.Net;

namespace Lorvolin.Bus.Asx.FW.CgiLib
{
	public interface ICgiRetAnalyzer
	{
		object Analyze(string cgi, HttpStatusCode statusCode, bool authenticationErr);
	}
}
