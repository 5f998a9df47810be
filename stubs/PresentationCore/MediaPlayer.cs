// Stand-in for WPF's PresentationCore, which Mono lacks: only System.Windows.Media.MediaPlayer,
// with the members TelmeNix's SimSoundPlus uses. It plays .wav files through
// System.Media.SoundPlayer. As in WPF, a file that can't be played stays silent, and the end of
// a recording raises MediaEnded (SimSoundPlus loops by rewinding and playing again).
using System.Media;
using System.Threading;

namespace System.Windows.Media
{
	public class MediaPlayer
	{
		private SoundPlayer player;
		private int playCount; // each Play and Stop counts one: only the latest playback's end is told

		public event EventHandler MediaEnded;

		/// <summary>Where playback stands; SoundPlayer plays a recording from its start only.</summary>
		public TimeSpan Position { get; set; }

		public void Open(Uri source)
		{
			Stop();
			player = new SoundPlayer(source.LocalPath);
		}

		public void Play()
		{
			SoundPlayer p = player;
			int count = Interlocked.Increment(ref playCount);
			if (p == null) return;
			new Thread(() =>
			{
				try { p.PlaySync(); }
				catch (Exception) { return; } // WPF tells of a file it can't play through MediaFailed, which no caller handles
				if (count == playCount && MediaEnded != null) MediaEnded(this, EventArgs.Empty);
			}) { IsBackground = true }.Start();
		}

		public void Stop()
		{
			Interlocked.Increment(ref playCount);
			if (player != null) player.Stop();
		}
	}
}
