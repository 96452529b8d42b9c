using System;
using System.IO;
using System.Media;

namespace Dorsazo.Common
{
	/// <summary>
	/// Plays the program's .wav sounds; a missing file or sound device is ignored.
	/// </summary>
	public class AudioMedia
	{
		public static void Play(string fileName)
		{
			try
			{
				new SoundPlayer(fileName.Replace('\\', Path.DirectorySeparatorChar)).Play();
			}
			catch (Exception)
			{
			}
		}
	}
}
