using System;
using System.IO;
using System.Media;
using System.Threading;

namespace Dorsazo.Common
{
	/// <summary>
	/// Plays the program's .wav sounds; a missing file or sound device is ignored.
	/// </summary>
	public class AudioMedia
	{
		public static void Play(string fileName)
		{
			string path = fileName.Replace('\\', Path.DirectorySeparatorChar);
			// Played on a worker thread, where a failed load or device is caught.
			ThreadPool.QueueUserWorkItem(delegate
			{
				try
				{
					new SoundPlayer(path).PlaySync();
				}
				catch (Exception)
				{
				}
			});
		}
	}
}
