/*
 * Runs StorageServer on a loopback port with one test account and calls it through the
 * StorageWebServiceService proxy, both directly and through its Async methods with their Completed
 * events. Each test gets its own server and proxy, and Dispose stops the server. The server
 * computes each reply from the request. String operations echo their call as XML without the login
 * fields, and checkPermission reports whether the credentials match. Any other call with a wrong
 * login comes back as a SOAP fault.
 */
using System;
using System.ComponentModel;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using BelriLio.StorageWebService;
using StorageStandIn;
using Xunit;

namespace BelriLio.Tests;

/// <summary>
/// Calls the proxy against the storage server stand-in, started on a free loopback port.
/// </summary>
public class StorageWebServiceTests : IDisposable
{
	private StorageServer server;

	private StorageWebServiceService proxy = new StorageWebServiceService();

	public StorageWebServiceTests()
	{
		// Port 0 lets the system pick a free port. The listener is stopped again so that the
		// server can bind that port.
		TcpListener free = new TcpListener(IPAddress.Loopback, 0);
		free.Start();
		int port = ((IPEndPoint)free.LocalEndpoint).Port;
		free.Stop();
		// The path is only for the proxy, because the server answers every path on its host and
		// port.
		server = new StorageServer("http://localhost:" + port + "/axis/services/StorageWebService", "clerk", "secret");
		server.Start();
		proxy.Url = server.Url;
	}

	public void Dispose()
	{
		server.Stop();
	}

	[Fact]
	public void UrlComesFromTheSettings()
	{
		StorageWebServiceService fresh = new StorageWebServiceService();

		// A new proxy takes its Url from the settings. Changing Url to another address is expected
		// to turn UseDefaultCredentials off.
		Assert.Equal(Properties.Settings.Default.BelriLio_StorageWebService_StorageWebServiceService, fresh.Url);
		Assert.True(fresh.UseDefaultCredentials);
		fresh.Url = "http://storage.example.org/axis/services/StorageWebService";
		Assert.False(fresh.UseDefaultCredentials);
	}

	[Fact]
	public void StringOperationReturnsTheServersXml()
	{
		// The echo drops loginId and password and keeps each other argument as an attribute, here
		// folderId.
		Assert.Equal("<getFolderAsXML folderId=\"7\"/>", proxy.getFolderAsXML("clerk", "secret", "7"));
	}

	[Fact]
	public void BoolOperationReturnsTrueAndFalse()
	{
		Assert.True(proxy.checkPermission("clerk", "secret"));
		// checkPermission answers false for a wrong password instead of raising a fault.
		Assert.False(proxy.checkPermission("clerk", "wrong"));
	}

	[Fact]
	public void SavedBytesReadBack()
	{
		byte[] bytes = { 1, 2, 3, 0, 255 };

		// The server numbers saved files from 1 and keeps their bytes in memory for its own
		// lifetime only.
		string fileId = proxy.saveFileBytes("clerk", "secret", bytes, "4");

		Assert.Equal(bytes, proxy.getFileBytes("clerk", "secret", fileId));
	}

	[Fact]
	public void WrongPasswordRaisesSoapException()
	{
		// The fault carries a detail element, so the proxy throws SoapException rather than
		// SoapHeaderException.
		Assert.Throws<SoapException>(() => proxy.getObjectAsXML("clerk", "wrong", "1"));
	}

	[Fact]
	public void AsyncResultsReachTheirOwnEventOnly()
	{
		ManualResetEvent done = new ManualResetEvent(false);
		string folder = null;
		string login = null;
		int raised = 0;
		// getFolderAsXMLCompleted keeps its handlers in a backing member; loginCompleted is field-like.
		proxy.getFolderAsXMLCompleted += (sender, e) => { folder = e.Result; Interlocked.Increment(ref raised); done.Set(); };
		proxy.loginCompleted += (sender, e) => { login = e.Result; Interlocked.Increment(ref raised); done.Set(); };

		// The two calls run one after the other, with a wait and a Reset in between, so raised
		// equal to 2 shows that each call raised only its own event.
		proxy.getFolderAsXMLAsync("clerk", "secret", "7");
		Assert.True(done.WaitOne(10000));
		done.Reset();
		proxy.loginAsync("clerk", "secret");
		Assert.True(done.WaitOne(10000));

		Assert.Equal("<getFolderAsXML folderId=\"7\"/>", folder);
		// login has no arguments besides the credentials, so its echo is an empty element.
		Assert.Equal("<login/>", login);
		Assert.Equal(2, raised);
	}

	[Fact]
	public void AsyncFaultReachesError()
	{
		ManualResetEvent done = new ManualResetEvent(false);
		getFolderAsXMLCompletedEventArgs args = null;
		proxy.getFolderAsXMLCompleted += (sender, e) => { args = e; done.Set(); };

		proxy.getFolderAsXMLAsync("clerk", "wrong", "7");

		Assert.True(done.WaitOne(10000));
		Assert.IsType<SoapException>(args.Error);
		// Reading Result when Error is set throws TargetInvocationException wrapping that error.
		Assert.Throws<TargetInvocationException>(() => args.Result);
	}
}
