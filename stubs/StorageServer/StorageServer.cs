// Stand-in for the Axis StorageWebService document storage server, not the real one. It holds one
// account, keeps saved files in memory only, and answers each operation of the client's proxy with
// an RPC/encoded SOAP 1.1 reply computed from the request.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace StorageStandIn;

public class StorageServer
{
	public const string DefaultUrl = "http://localhost:8080/axis/services/StorageWebService";

	// The proxy expects every response element in this namespace, whatever url it calls.
	const string ResponseNamespace = "http://localhost:8080/axis/services/StorageWebService";
	static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

	// Every operation not named here answers a string echoing its call.
	static readonly string[] BoolOps = { "checkPermission", "checkCreatePermission" };
	static readonly string[] VoidOps = { "main", "commitTransaction", "rollbackTransaction", "commitTransactionForObject", "rollbackTransactionForObject" };

	readonly string loginId;
	readonly string password;
	readonly HttpListener listener = new HttpListener();
	// Used by the one serving thread only.
	readonly Dictionary<string, byte[]> files = new Dictionary<string, byte[]>();
	int lastFileId;

	public StorageServer(string url, string loginId, string password)
	{
		Url = url;
		this.loginId = loginId;
		this.password = password;
	}

	public string Url { get; }

	/// <summary>
	/// Listens at the root of the url's host and port, so the url itself, with or without a
	/// trailing slash, is answered; so is any other path there.
	/// </summary>
	public void Start()
	{
		listener.Prefixes.Add(new Uri(Url).GetLeftPart(UriPartial.Authority) + "/");
		listener.Start();
		new Thread(Serve) { IsBackground = true }.Start();
	}

	public void Stop()
	{
		listener.Close();
	}

	void Serve()
	{
		while (true)
		{
			HttpListenerContext context;
			try
			{
				context = listener.GetContext();
			}
			catch (Exception)
			{
				// Stop closed the listener.
				return;
			}
			Answer(context);
		}
	}

	void Answer(HttpListenerContext context)
	{
		string body;
		int status = 200;
		try
		{
			XElement soapBody = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body");
			body = Reply(soapBody, context.Request.RemoteEndPoint.Address.ToString());
		}
		catch (Exception e)
		{
			// Any failure, a wrong account included, goes back as a fault. The client throws it as a
			// SoapException; without the detail element it would be a SoapHeaderException.
			status = 500;
			body = "<soapenv:Fault><faultcode>soapenv:Server</faultcode><faultstring>" + Escape(e.Message) + "</faultstring><detail/></soapenv:Fault>";
		}
		byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>"
			+ "<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:soapenc=\"http://schemas.xmlsoap.org/soap/encoding/\""
			+ " xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\">"
			+ "<soapenv:Body>" + body + "</soapenv:Body></soapenv:Envelope>");
		context.Response.StatusCode = status;
		context.Response.ContentType = "text/xml; charset=utf-8";
		context.Response.ContentLength64 = bytes.Length;
		context.Response.OutputStream.Write(bytes, 0, bytes.Length);
		context.Response.Close();
	}

	/// <summary>
	/// The operation is the first element in the Body and its children are the arguments in
	/// order. The client leaves a null argument out, so loginId and password are found by name.
	/// </summary>
	string Reply(XElement soapBody, string remoteAddress)
	{
		XElement call = soapBody.Elements().First();
		string op = call.Name.LocalName;
		List<KeyValuePair<string, string>> args = call.Elements()
			.Select(e => new KeyValuePair<string, string>(e.Name.LocalName, Value(soapBody, e))).ToList();
		string Arg(string name) => args.FirstOrDefault(a => a.Key == name).Value;

		bool loggedIn = Arg("loginId") == loginId && Arg("password") == password;
		if (BoolOps.Contains(op))
		{
			return Response(op, "xsd:boolean", loggedIn ? "true" : "false");
		}
		if (op != "main" && !loggedIn)
		{
			throw new Exception("Invalid login or password for '" + Arg("loginId") + "'");
		}
		if (VoidOps.Contains(op))
		{
			return Response(op, null, null);
		}
		switch (op)
		{
			case "saveFileBytes":
				string id = (++lastFileId).ToString();
				files[id] = Convert.FromBase64String(Arg("bytes") ?? "");
				return Response(op, "xsd:string", id);
			case "getFileBytes":
				if (!files.TryGetValue(Arg("fileId") ?? "", out byte[] bytes))
				{
					throw new Exception("No file with id '" + Arg("fileId") + "'");
				}
				return Response(op, "soapenc:base64Binary", Convert.ToBase64String(bytes));
			case "getRemoteIPAddress":
				return Response(op, "xsd:string", remoteAddress);
		}
		string echo = "<" + op + string.Concat(args
			.Where(a => a.Key != "loginId" && a.Key != "password")
			.Select(a => " " + a.Key + "=\"" + Escape(a.Value) + "\"")) + "/>";
		return Response(op, "xsd:string", echo);
	}

	/// <summary>
	/// An array argument comes as href="#idN" pointing at a soapenc:Array of Item elements
	/// elsewhere in the Body; its items are joined with commas, so an empty array gives "".
	/// </summary>
	static string Value(XElement soapBody, XElement argument)
	{
		if (argument.Attribute("href") is XAttribute href)
		{
			argument = soapBody.Elements().First(e => "#" + (string)e.Attribute("id") == href.Value);
		}
		return argument.HasElements ? string.Join(",", argument.Elements().Select(e => e.Value)) : argument.Value;
	}

	static string Response(string op, string type, string value)
	{
		string start = "<ns1:" + op + "Response soapenv:encodingStyle=\"http://schemas.xmlsoap.org/soap/encoding/\" xmlns:ns1=\"" + ResponseNamespace + "\"";
		if (type == null)
		{
			return start + "/>";
		}
		return start + "><" + op + "Return xsi:type=\"" + type + "\">" + Escape(value) + "</" + op + "Return></ns1:" + op + "Response>";
	}

	/// <summary>
	/// Escapes for element text and attribute values alike; line breaks and tabs become character
	/// references so that they survive in an attribute.
	/// </summary>
	static string Escape(string s)
	{
		return s.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;")
			.Replace("\r", "&#13;").Replace("\n", "&#10;").Replace("\t", "&#9;");
	}
}
