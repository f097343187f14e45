/*
 * Exposes application settings through one shared, synchronized instance, including the storage
 * web service address, an application-scoped, read-only setting with a built-in default.
 */
using System.Configuration;
using System.Diagnostics;

namespace BelriLio.Properties;

internal sealed partial class Settings : ApplicationSettingsBase
{
	private static Settings defaultInstance = (Settings)Synchronized(new Settings());

	public static Settings Default
	{
		get
		{
			return defaultInstance;
		}
	}

	[ApplicationScopedSetting]
	[DebuggerNonUserCode]
	[SpecialSetting(SpecialSetting.WebServiceUrl)]
	[DefaultSettingValue("http://localhost:8080/axis/services/StorageWebService")]
	public string BelriLio_StorageWebService_StorageWebServiceService
	{
		get
		{
			return (string)this["BelriLio_StorageWebService_StorageWebServiceService"];
		}
	}
}
