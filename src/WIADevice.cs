using System;
using System.Collections;
using System.Drawing;
using System.Runtime.InteropServices;
using System.IO;
using System.Drawing.Imaging;

namespace BelriLio
{
	/// <summary>
	/// Class provides Windows Image Acquisition capturing 
	/// for the Cache' Library Image Capture tool.
	/// </summary>
	internal class WIADevice
	{
		private WIA.Device device;

		private string outputDirectory = Path.GetTempPath();

		/// <summary>
		/// Get&Set for output directory.
		/// </summary>
		public string OutputDirectory
		{
			get
			{
				return outputDirectory;
			}
			set
			{
				outputDirectory = value;
			}
		}

		/// <summary>
		/// Captures an image from a chooses WIA device.
		/// </summary>
		public string Capture()
		{
			return this.Capture(null);
		}

		/// <summary>
		/// Captures an image from a chooses WIA device.
		/// </summary>
		public string Capture(Capture captureObject)
		{
			try
			{
				//WIA object
				WIA.CommonDialogClass wiaCommonDialog =
					new WIA.CommonDialogClass();

				if (captureObject != null)
				{
					captureObject.SetStatus("Attempting to communicate with device for capture...");
				}

				//get image from device
				WIA.ImageFile wiaImageFile =
					wiaCommonDialog.ShowAcquireImage(
					WIA.WiaDeviceType.UnspecifiedDeviceType,
					WIA.WiaImageIntent.ColorIntent,
					WIA.WiaImageBias.MaximizeQuality,
					WIA.FormatID.wiaFormatPNG,
					false, true, true);

				//if an image was obtained, process it
				string savedFile;
				if (wiaImageFile != null)
				{
					if (captureObject != null)
					{
						captureObject.SetStatus("Image data was obtained from device.");
					}

					//adjust existing output directory
					if (File.Exists(outputDirectory))
						File.Delete(outputDirectory);

					//write binary data to file
					WIA.Vector vector =
						wiaImageFile.FileData;
					byte[] file = (byte[])vector.BinaryData;

					//NEW: unique image name
					Guid guid = Guid.NewGuid();
					string name = guid.ToString();

					//look-up image format
					string format = wiaImageFile.FileExtension;
					format = GetImageFormat(format, file);

					//write to temporary file
					savedFile = outputDirectory + @"\" + name + "." + format;
					File.WriteAllBytes(savedFile, file);

					if (captureObject != null)
					{
						captureObject.SetStatus("Image data has been processed from the device.");
					}
				}
				else
				{
					if (captureObject != null)
					{
						captureObject.SetStatus("No image was captured.");
					}

					//give something for zero image capture
					return null;
				}

				//all done
				return savedFile;
			}
			catch (Exception except)
			{
				if (captureObject != null)
				{
					captureObject.ClearStatus();
				}

				//user cancelled
				if (((except.Message != null) &&
					(except.Message.ToLower().IndexOf("80210064") >= 0)))
				{
					if (captureObject != null)
					{
						captureObject.SetStatus("The capture was cancelled.");
					}
					return null;
				}

				//some other error
				else
				{
					throw new Exception("Acquire from WIA Imaging failed\r\n" + except.Message);
				}
			}
		}

		/// <summary>
		/// Attempt to find the image's actual format.
		/// </summary>
		private string GetImageFormat(string ext, byte[] bin)
		{
			// At least 5 bytes are needed before the signature is tested; shorter or null data
			// keeps the extension that WIA reported.
			if (((bin != null) && (bin.Length > 4)))
			{
				//PNG .PNG...
				if (((bin[1] == 80) && (bin[2] == 78) && (bin[3] == 71)))
				{
					ext = "png";
				}

				//GIF ????
				else if (((bin[0] == 71) && (bin[1] == 73) && (bin[2] == 70)))
				{
					ext = "gif";
				}

				//JPG ????
				else if (((bin[0] == 255) && (bin[1] == 216)))
				{
					ext = "jpg";
				}
			}
			return ext;
		}

		/// <summary>
		/// Attempt to re-initialize the capture device.  This is required
		/// (for all devices?) after configuring the device.
		/// </summary>
		public void Reinitialize()
		{
			if ((device != null))
			{
				string deviceID = device.DeviceID;

				// The old COM reference is released before reconnecting by the same DeviceID. If
				// no device with that ID is still listed, device ends up null and the next capture
				// asks the user to choose again.
				if (System.Runtime.InteropServices.Marshal.IsComObject(device))
					System.Runtime.InteropServices.Marshal.ReleaseComObject(device);

				WIA.DeviceManagerClass dm = new WIA.DeviceManagerClass();

				//find the device and reset it
				WIA.Device newDevice = null;
				foreach (WIA.IDeviceInfo info in dm.DeviceInfos)
				{
					if (info.DeviceID == deviceID)
					{
						WIA.Device connection = info.Connect();
						newDevice = connection;
						break;
					}
				}

				//verify
				if ((dm != null) && System.Runtime.InteropServices.Marshal.IsComObject(dm))
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(dm);
				}

				//ok, released
				device = newDevice;
			}
		}

		/// <summary>
		/// Selects items to capture, returns items collection.
		/// </summary>
		public WIA.Items SelectItemsToCapture(Capture captureObject)
		{
			WIA.CommonDialogClass commonObj = null;
			try
			{
				//first time in is all
				if (device == null)
				{
					if (captureObject != null)
					{
						captureObject.SetStatus("Selecting a device...");
					}

					device = this.SelectDevice(captureObject);
				}

				//user cancelled
				if (device == null)
				{
					if (captureObject != null)
					{
						captureObject.SetStatus("No device was selected to capture from.");
					}

					return null;
				}

				//set images to capture
				commonObj = new WIA.CommonDialogClass();

				if (captureObject != null)
				{
					captureObject.SetStatus("Capturing images from device...");
				}

				WIA.Items items =
					commonObj.ShowSelectItems(
					device,
					WIA.WiaImageIntent.UnspecifiedIntent,
					WIA.WiaImageBias.MaximizeQuality, false, false, true);

				//return value
				return items;
			}
			catch (Exception except)
			{
				if (captureObject != null)
				{
					captureObject.ClearStatus();
				}

				//user cancelled
				if (((except.Message != null) &&
					(except.Message.ToLower().IndexOf("80210064") >= 0)))
				{
					if (captureObject != null)
					{
						captureObject.SetStatus("The capture was cancelled.");
					}
					return null;
				}

				//some other error
				else
				{
					throw new Exception("Acquire from WIA Imaging failed while selecting items to capture\r\n" + except.Message);
				}
			}
		}


		private bool HasMorePages(WIA.Device wia)
		{
			WIA.Property docProp = null;
			WIA.Property statProp = null;

			string exists = string.Empty;
			//debug list
			foreach (WIA.Property prop in wia.Properties)
			{
				string propName = prop.Name;
				object objValue = prop.Value;
				if (objValue != null)
				{
					string strValue = objValue.ToString();
					exists = exists + propName + " " + strValue + "<br>";
					// 3088 and 3087 are compared as raw WIA property IDs; both must be found with
					// non-null values before the feeder check runs, otherwise the method reports
					// no more pages.
					if (prop.PropertyID == 3088)
					{
						docProp = prop;
					}
					if (prop.PropertyID == 3087)
					{
						statProp = prop;
					}
				}
			}

			//both properties found
			if ((docProp != null) && (statProp != null))
			{
				//get data feed bit
				object docValue = docProp.get_Value();
				// Bit 0 of the first property must be set before bit 0 of the second is read; if
				// either value is null the result is false.
				if ((docValue != null) && ((System.Convert.ToUInt32(docValue) & 1) != 0))
				{
					//get feed status
					object errValue = statProp.get_Value();
					if (errValue != null)
					{
						return ((System.Convert.ToUInt32(errValue) & 1) != 0);
					}
				}
			}

			return false;
		}

		/// <summary>
		/// Captures multiple images.
		/// </summary>
		public string[] CaptureMultiple()
		{
			return this.CaptureMultiple(null, IntPtr.Zero);
		}

		/// <summary>
		/// Captures multiple images.
		/// </summary>
		public string[] CaptureMultiple(Capture captureObject, IntPtr windowHandle)
		{
			try
			{
				string[] masterCapturedData = null;

				//collect items for capture
				WIA.Items items = this.SelectItemsToCapture(captureObject);

				//get captured data
				string[] capturedData = CaptureMultiple(items, captureObject, windowHandle);

				//append arrays
				if ((capturedData != null) && (capturedData.Length > 0))
				{
					if (masterCapturedData == null)
					{
						masterCapturedData = capturedData;
					}
					else
					{
						// Only the new names are copied into tempArray, so its first
						// masterCapturedData.Length slots stay null; this branch is not reached
						// here because masterCapturedData is always null at this point.
						string[] tempArray = new string[masterCapturedData.Length +
							capturedData.Length];
						for (int i = 0; i < capturedData.Length; i++)
						{
							tempArray[masterCapturedData.Length + i] =
								capturedData[i];
						}
						masterCapturedData = tempArray;
					}
				}

				//destroy interface for selecting items w/ MarshaledCapture
				if ((items != null) && Marshal.IsComObject(items))
				{
					Marshal.ReleaseComObject(items);
				}

				return masterCapturedData;
			}
			catch (Exception except)
			{
				if (captureObject != null)
				{
					captureObject.ClearStatus();
				}

				//user cancelled
				if (((except.Message != null) &&
					(except.Message.ToLower().IndexOf("80210064") >= 0)))
				{
					if (captureObject != null)
					{
						captureObject.SetStatus("The capture was cancelled.");
					}
					return null;
				}

				//some other error
				else
				{
					throw new Exception("Acquire from WIA Imaging failed\r\n" + except.Message);
				}
			}
		}

		/// <summary>
		/// If more than one image was scanned, after the
		/// first one, returns all the other images
		/// </summary>
		/// <param name="itm">Items to capture from.</param>
		public string[] CaptureMultiple(WIA.Items itm, Capture captureObject, IntPtr windowHandle)
		{
			try
			{
				//anything to do?
				if ((itm != null) && (itm.Count > 0))
				{
					if (captureObject != null)
					{
						captureObject.SetStatus(itm.Count + " images are being captured...");
					}

					//create a uniqe file offspring
					string newName = Guid.NewGuid().ToString();

					//save data
					ArrayList filesData = new ArrayList();

					//transfer the images and store them to the output path
					int iNumItems = itm.Count;
					for (int i = 0; i < iNumItems; i++)
					{
						if (captureObject != null)
						{
							captureObject.SetStatus("Capturing image #" +
								System.Convert.ToString(i + 1) + "...");
						}

						//capture cancelled
						if ((captureObject != null) && (captureObject.Cancelled))
						{
							if (captureObject != null)
							{
								captureObject.SetStatus("Capturing has been cancelled...");
							}

							//temporary try to delete, otherwise remove from file list
							ArrayList tempList = new ArrayList();
							string[] filesToDelete = (string[])filesData.ToArray(typeof(string));
							if (filesToDelete != null)
							{
								for (int j = 0; j < filesToDelete.Length; j++)
								{
									try
									{
										File.Delete(filesToDelete[j]);
									}
										//hmm..
									catch (Exception)
									{
										tempList.Add(filesToDelete[j]);
									}
								}
							}

							//return nothing
							return (string[])tempList.ToArray(typeof(string));
						}

						//start transfer
						WIA.ImageFile img = null;
						try
						{
							// WIA item collections are 1-based, so loop index i maps to itm[i +
							// 1]; using itm[i] would skip the first item and fail on the last.
							img = (WIA.ImageFile)itm[i + 1].Transfer(
								WIA.FormatID.wiaFormatPNG);
						}
							//FormatID fucking fucked up for this one!
						catch (Exception ex)
						{
							// Some devices reject a PNG transfer with an argument error whose
							// message contains this text; the item is then fetched again as BMP,
							// and any other error is rethrown to the outer handler.
							if (ex.Message.ToLower().IndexOf("value does not fall") >= 0)
							{
								img = (WIA.ImageFile)itm[i + 1].Transfer(
									WIA.FormatID.wiaFormatBMP);
							}
							else
							{
								throw ex;
							}
						}

						if (captureObject != null)
						{
							captureObject.SetStatus("Processing image #" +
								System.Convert.ToString(i + 1) + "...");
						}

						//process image
						if (img != null)
						{
							//write to file
							WIA.Vector vector = null;
							try
							{
								vector = img.FileData;
								byte[] file = (byte[])vector.BinaryData;

								//look-up image format
								string format = img.FileExtension;
								format = GetImageFormat(format, file);

								//write to file & handle errors
								string imageFilename =
									outputDirectory + @"\" + newName + "-" +
									System.Convert.ToString(i + 1) + "." + format;
								// The name is recorded before the write, so a cancel later in the
								// batch also tries to delete a file whose write had failed.
								filesData.Add(imageFilename);
								System.IO.File.WriteAllBytes(
									imageFilename, file);

								//preview image
								if (captureObject != null)
								{
									// The preview is scaled to the picture box size; the stream
									// and the full-size image are disposed in the finally block,
									// so only the scaled copy stays on the form.
									MemoryStream stream =
										new MemoryStream(file);

									//read image
									Image image = Image.FromStream(stream);
									try
									{
										Image newImg = BelriLio.Capture.ScaleToFit(
											captureObject.GetPictureBox().Width,
											captureObject.GetPictureBox().Height, image);
										captureObject.GetPictureBox().Image = newImg;
									}
									finally
									{
										stream.Close();
										stream.Dispose();
										image.Dispose();
									}
								}
							}
							finally
							{
								// The COM vector and image are released even when writing or
								// previewing throws, so the device objects are not held until
								// garbage collection.
								if ((vector != null) && System.Runtime.InteropServices.Marshal.IsComObject(vector))
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(vector);
								}

								if ((img != null) && System.Runtime.InteropServices.Marshal.IsComObject(img))
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(img);
								}
							}
						}
					}

					//give user feedback
					string[] savedFiles = (string[])filesData.ToArray(typeof(string));
					if (captureObject != null)
					{
						captureObject.SetStatus(
							savedFiles.Length + " images have been captured.");
					}

					//check if more capture is ready
					string[] initialData = savedFiles;
					// After a batch, the feeder is polled repeatedly; each pass captures
					// device.Items again and appends the new file names, so the loop ends when
					// HasMorePages returns false or the capture object says Cancelled. Any exception
					// from the check counts as false, so a failing device stops the loop instead of
					// aborting the capture.
					while ((captureObject == null) || (!captureObject.Cancelled))
					{
						bool retVal = false;
						try
						{
							// This uses the stored device, not the items passed in, so it relies
							// on SelectItemsToCapture having set device first.
							retVal = HasMorePages(device);
						}
						catch (Exception)
						{
						}
						if (retVal)
						{
							WIA.Item feeder = device.Items[1] as WIA.Item;
							string[] newData =
								CaptureMultiple(device.Items, captureObject, windowHandle);
							if (newData != null)
							{
								if (newData.Length > 0)
								{
									if (initialData == null)
									{
										initialData = newData;
									}
									else
									{
										// Array.Copy puts the earlier names first and the loop
										// appends the new ones after them, e.g. 3 earlier and 2
										// new names give a 5-entry array with the new ones at
										// indexes 3 and 4.
										string[] newArray = new string[initialData.Length +
											newData.Length];
										Array.Copy(initialData, newArray, initialData.Length);
										for (int i = 0; i < newData.Length; i++)
										{
											newArray[initialData.Length + i] =
												newData[i];
										}
										initialData = newArray;
									}
								}
							}
						}
						else
						{
							break;
						}
					}

					//return data
					return initialData;
				}

				//nothing to do
				else
				{
					if (captureObject != null)
					{
						captureObject.SetStatus("No images were captured.");
					}
					return new string[0];
				}
			}
			catch (Exception except)
			{
				if (captureObject != null)
				{
					captureObject.ClearStatus();
				}

				//user cancelled
				if (((except.Message != null) &&
					(except.Message.ToLower().IndexOf("80210064") >= 0)))
				{
					if (captureObject != null)
					{
						captureObject.SetStatus("The capture was cancelled.");
					}
					return null;
				}

				//some other error
				else
				{
					throw new Exception("Acquire from WIA Imaging failed while trying to batch capture\r\n" + except.Message);
				}
			}
		}

		/// <summary>
		/// Use the WIA capture wizard to capture an image.
		/// </summary>
		public void CaptureWizard()
		{
			//Select a device if this has not been done
			try
			{
				if (device == null)
				{
					device = this.SelectDevice();
				}

				//user cancelled
				if (device == null)
				{
					return;
				}

				//WIA object
				WIA.CommonDialogClass wiaCommonDialog =
					new WIA.CommonDialogClass();

				//capture image
				wiaCommonDialog.ShowAcquisitionWizard(device);
			}
			catch (Exception except)
			{
				//user cancelled
				if (((except.Message != null) &&
					(except.Message.ToLower().IndexOf("80210064") >= 0)))
				{
					return;
				}

				//some other error
				else
				{
					throw new Exception("Acquire from WIA Imaging failed\r\n" + except.Message);
				}
			}
		}

		/// <summary>
		/// Configures device.
		/// </summary>
		public WIA.Device ConfigureDevice()
		{
			return ConfigureDevice(null);
		}

		/// <summary>
		/// Configures device.
		/// </summary>
		public WIA.Device ConfigureDevice(Capture captureObject)
		{
			// Configuring needs a device chosen earlier; without one this throws before any dialog
			// is shown.
			if (device == null)
			{
				throw new NullReferenceException(
					"Please select a device.");
			}

			try
			{
				//get device data
				string key = device.DeviceID;
				object value = device;

				if (captureObject != null)
				{
					captureObject.SetStatus("Configuring settings for device...");
				}

				//WIA object
				WIA.CommonDialogClass wiaCommonDialog =
					new WIA.CommonDialogClass();

				//show'n'tell
				wiaCommonDialog.ShowDeviceProperties(device, true);

				if (captureObject != null)
				{
					captureObject.SetStatus("Device settings have been accepted.");
				}
			}
			catch (Exception except)
			{
				//user cancelled
				if (((except.Message != null) &&
					(except.Message.ToLower().IndexOf("80210064") >= 0)))
				{
					if (captureObject != null)
					{
						captureObject.SetStatus("Configuration cancelled.");
					}
					return null;
				}

				else
				{
					throw new Exception("Configure device from WIA Imaging failed\r\n" + except.Message);
				}
			}

			//return device
			return device;
		}

		/// <summary>
		/// Gets the name of the selected device.
		/// </summary>
		public string GetDeviceName()
		{
			if (device == null)
			{
				return null;
			}

			return this.GetDeviceProperty("Name");
		}

		/// <summary>
		/// Gets a property value of the selected device by its name.
		/// </summary>
		public string GetDeviceProperty(string name)
		{
			if (device == null)
			{
				return null;
			}

			foreach (WIA.Property prop in device.Properties)
			{
				if (prop.Name == name)
				{
					// This throws if the matching property's value is null. The first property
					// whose name matches exactly is used, and null is returned if none matches.
					return prop.get_Value().ToString();
				}
			}
			return null;
		}

		/// <summary>
		/// Asks user to select a device.
		/// </summary>
		public WIA.Device SelectDevice()
		{
			return this.SelectDevice(null);
		}

		/// <summary>
		/// Asks user to select a device.
		/// </summary>
		public WIA.Device SelectDevice(Capture captureObject)
		{
			try
			{
				if (captureObject != null)
				{
					captureObject.SetStatus("Locating and selecting a device...");
				}

				//WIA object
				WIA.CommonDialogClass wiaCommonDialog =
					new WIA.CommonDialogClass();

				//select device
				device = wiaCommonDialog.ShowSelectDevice(
					WIA.WiaDeviceType.UnspecifiedDeviceType,
					false, true);

				//handle
				if (device == null)
				{
					if (captureObject != null)
					{
						captureObject.SetStatus("No device was selected.");
					}
				}

				else
				{
					string devName = GetDeviceName();
					if (captureObject != null)
					{
						captureObject.SetStatus(devName +
							" has been selected.");
					}
				}
			}
			catch (Exception except)
			{
				if (except.Message != null)
				{
					//user cancelled
					if ((except.Message.ToLower().IndexOf("80210064") >= 0))
					{
						if (captureObject != null)
						{
							captureObject.SetStatus("Device selection cancelled.");
						}
						return null;
					}

					//no device found
					if ((except.Message.ToLower().IndexOf("80210015") >= 0))
					{
						if (captureObject != null)
						{
							captureObject.SetStatus("No device could be found.");
						}

						throw new Exception("No WIA device could be found.  You may also try using the TWAIN capture interface through the 'Settings' menu option.");
					}
				}

				//some other error
				throw new Exception("Select device from WIA Imaging failed\r\n" + except.Message);
			}

			//return device
			return device;
		}
	}
}
