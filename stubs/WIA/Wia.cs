// Stand-in for Windows Image Acquisition (WIA), not the real library: there is no real device
// and no UI. Only the types and members the capture client calls are here.
using System.Collections.Generic;

namespace WIA;

public enum WiaDeviceType
{
	UnspecifiedDeviceType = 0,
}

public enum WiaImageIntent
{
	UnspecifiedIntent = 0,
	ColorIntent = 1,
}

public enum WiaImageBias
{
	MaximizeQuality = 131072,
}

public static class FormatID
{
	public const string wiaFormatBMP = "{B96B3CAB-0728-11D3-9D7B-0000F81EF32E}";
	public const string wiaFormatPNG = "{B96B3CAF-0728-11D3-9D7B-0000F81EF32E}";
}

public class CommonDialogClass
{
	public ImageFile ShowAcquireImage(WiaDeviceType deviceType, WiaImageIntent intent,
		WiaImageBias bias, string formatId, bool alwaysSelectDevice, bool useCommonUI,
		bool cancelError)
	{
		Feeder.RequireDevice();
		return Feeder.Feed(formatId);
	}

	public Device ShowSelectDevice(WiaDeviceType deviceType, bool alwaysSelectDevice,
		bool cancelError)
	{
		Feeder.RequireDevice();
		return new Device();
	}

	public Items ShowSelectItems(Device device, WiaImageIntent intent, WiaImageBias bias,
		bool singleSelect, bool useCommonUI, bool cancelError)
	{
		return device.Items;
	}

	public object ShowAcquisitionWizard(Device device) => null;

	public void ShowDeviceProperties(Device device, bool cancelError)
	{
	}
}

public class DeviceManagerClass
{
	public IEnumerable<IDeviceInfo> DeviceInfos =>
		Feeder.Attached() ? new IDeviceInfo[] { new DeviceInfo() } : new IDeviceInfo[0];
}

public interface IDeviceInfo
{
	string DeviceID { get; }

	Device Connect();
}

internal class DeviceInfo : IDeviceInfo
{
	public string DeviceID => Feeder.DeviceID;

	public Device Connect()
	{
		Feeder.RequireDevice();
		return new Device();
	}
}

public class Device
{
	public string DeviceID => Feeder.DeviceID;

	// Read afresh each time, so the feeder status is current.
	public IEnumerable<Property> Properties => Feeder.Properties();

	// The feeder as one item while pages are left, none when it is empty.
	public Items Items => new Items(Feeder.HasPages() ? 1 : 0);
}

public class Items
{
	internal Items(int count)
	{
		Count = count;
	}

	public int Count { get; }

	// 1-based, as in WIA.
	public Item this[int index]
	{
		get
		{
			if ((index < 1) || (index > Count))
			{
				throw new System.ArgumentOutOfRangeException(nameof(index));
			}
			return new Item();
		}
	}
}

public class Item
{
	public object Transfer(string formatId) => Feeder.Feed(formatId);
}

public class ImageFile
{
	internal ImageFile(byte[] data, string extension)
	{
		FileData = new Vector(data);
		FileExtension = extension;
	}

	public Vector FileData { get; }

	public string FileExtension { get; }
}

public class Vector
{
	internal Vector(byte[] data)
	{
		BinaryData = data;
	}

	public object BinaryData { get; }
}

public class Property
{
	// A field, because the client also calls get_Value(), which a C# property would clash with.
	public object Value;

	internal Property(int propertyId, string name, object value)
	{
		PropertyID = propertyId;
		Name = name;
		Value = value;
	}

	public string Name { get; }

	public int PropertyID { get; }

	public object get_Value() => Value;
}
