// Stand-in for AxWMPLib.AxWindowsMediaPlayer, the Windows Media Player ActiveX control, a renderer
// that cannot run here. It plays nothing: it shows the URL that it was given as text and keeps the
// playlists that it is asked to create.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Label, ISupportInitialize
    {
        private readonly PlaylistCollection playlists = new PlaylistCollection();

        public AxWindowsMediaPlayer()
        {
            ForeColor = Color.White;
            TextAlign = ContentAlignment.MiddleCenter;
        }

        public AxHost.State OcxState { get; set; }
        public PlaylistCollection playlistCollection { get { return playlists; } }

        public string URL
        {
            get { return Text; }
            set { Text = value; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PlaylistCollection : List<Playlist>
    {
        public Playlist newPlaylist(string bstrName)
        {
            Playlist playlist = new Playlist { name = bstrName };
            Add(playlist);
            return playlist;
        }
    }

    public class Playlist
    {
        public string name;
    }
}
