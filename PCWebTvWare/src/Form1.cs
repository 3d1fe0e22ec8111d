/*
 * Loads TV and radio stations from data.dat and rdata.dat, where each line is "name=address", and
 * keeps each one as a "name^address" string. Two tree views show these entries, filtered by the
 * text in their search boxes. Selecting a node puts the address stored in its Tag into the media
 * player and the name into the window title. The TV list is read from the file again on every
 * filter change. The radio list is read once at load into radiosenderlst and then filtered in
 * memory. A timer reloads the embedded browser page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;

namespace PCWebTvWare
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;
        private string sponsorlink = "http://affiliate.vendor.hop.example?xsite=discount";

        /// <summary>
        /// Only getradiosenderliste adds to this list, and it never clears it, so each call appends
        /// another copy of every station.
        /// </summary>
        public List<string> radiosenderlst = new List<string>();

       

        public Form1()
        {
            InitializeComponent();
        }

        
        private void button1_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // The radio list must be read before updateradiosenderliste runs, or TreeView4 stays
            // empty.
            this.updatetvsenderliste(gettvsenderliste());
            getradiosenderliste();
            updateradiosenderliste();
        }
        //-------------------------------------------------------- read data
        public string ReadLine(string sFilename, int iLine)
        {
            /// Returns line n..
            string lStr = "";
            int iCurrLine = 0;
            if (System.IO.File.Exists(sFilename))
            {
                System.IO.StreamReader sr = new System.IO.StreamReader(sFilename, System.Text.Encoding.Default);
                while (!sr.EndOfStream && iCurrLine < iLine)
                {
                    iCurrLine++;
                    lStr = sr.ReadLine();

                }
                sr.Close();
                if (iCurrLine < iLine) lStr = "";
            }

            return lStr;
        }

        public List<string> gettvsenderliste()
        {
            int currint = 1;
            string Compare = "";
            string CompareURI = "";
            List<string> returnlst = new List<string>();
            while (true)
            {
                string sRet = ReadLine("data.dat", currint);
                // An empty line in the file returns the same "" as the end of the file, so nothing
                // after the first blank line is loaded.
                if (sRet == "") { break; }
                currint++;
                // A line without '=' is skipped. The name is the text before the first '=' and the
                // address is the rest, so "A=b=c" gives "A" and "b=c".
                if (sRet.IndexOf("=") < 0) { continue; }
                Compare = sRet.Substring(0, sRet.IndexOf("="));
                CompareURI = sRet.Substring(sRet.IndexOf("=") + 1, (sRet.Length - sRet.IndexOf("=") - 1));
                returnlst.Add(Compare + "^" + CompareURI);
            }

            return returnlst;
        }

        public void getradiosenderliste()
        {
            int currint = 1;
            string Compare = "";
            string CompareURI = "";

            while (true)
            {
                string sRet = ReadLine("rdata.dat", currint);
                if (sRet == "") { return; }
                currint++;
                if (sRet.IndexOf("=") < 0) { continue; }
                Compare = sRet.Substring(0, sRet.IndexOf("="));
                CompareURI = sRet.Substring(sRet.IndexOf("=") + 1, (sRet.Length - sRet.IndexOf("=") - 1));
                radiosenderlst.Add(Compare + "^" + CompareURI);
            }

        }

        public void updatetvsenderliste(List<string> geladenetvsender)
        {

            treeView1.Clear();

            foreach (string Node in geladenetvsender)
            {
                // Entry names and addresses are joined with '^', so splitter[0] is the name and
                // splitter[1] is the address.
                string[] splitter = Node.Split('^');

                string Comparestring1 = splitter[0].ToLower();
                // The match is a case-insensitive substring test on the name: the filter "ews"
                // shows "News 24". An empty filter shows every entry.
                if (Comparestring1.Contains(senderfilter.Text.ToLower()) || senderfilter.Text.Length < 1)
                {
                    PureComponents.EntrySet.Lists.Node nd1 = new PureComponents.EntrySet.Lists.Node();
                    nd1.Text = splitter[0];
                    nd1.Tag = splitter[1];
                    treeView1.Nodes.Add(nd1);
                }
            }
        }

        public void updateradiosenderliste()
        {
            TreeView4.Clear();
            foreach (string Node in radiosenderlst)
            {
                string[] splitter = Node.Split('^');

                string Comparestring1 = splitter[0].ToLower();
                if (Comparestring1.Contains(senderfilterradio.Text.ToLower()) || senderfilterradio.Text.Length < 1)
                {
                    PureComponents.EntrySet.Lists.Node nd1 = new PureComponents.EntrySet.Lists.Node();
                    nd1.Text = splitter[0];
                    nd1.Tag = splitter[1];
                    TreeView4.Nodes.Add(nd1);
                }
            }
        }

        private void treeView1_AfterNodeSelect(PureComponents.EntrySet.Lists.Node oNode)
        {
            // The address comes from treeView1's selected node, not from oNode, even though
            // treeView2 and treeView3 also raise this handler. A playlist named after the address
            // is created, and then setting URL starts playback.
            axWindowsMediaPlayer1.playlistCollection.newPlaylist(treeView1.SelectedNode.Tag.ToString());
            axWindowsMediaPlayer1.URL = treeView1.SelectedNode.Tag.ToString();
            this.Text = treeView1.SelectedNode.Text;
        }

        private void senderfilter_TextChanged(object sender, EventArgs e)
        {
            // Every keystroke reads data.dat again through gettvsenderliste.
            this.updatetvsenderliste(gettvsenderliste());
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            // Hands sponsorlink to the shell, which opens it with its default handler.
            System.Diagnostics.Process.Start(sponsorlink);
        }

        private void button2_Click(object sender, EventArgs e)
        {

        }

        private void TreeView4_AfterNodeSelect(PureComponents.EntrySet.Lists.Node oNode)
        {
            axWindowsMediaPlayer1.URL = TreeView4.SelectedNode.Tag.ToString();
            this.Text = TreeView4.SelectedNode.Text;

        }

        private void editBox2_TextChanged(object sender, EventArgs e)
        {
            this.updateradiosenderliste();

        }

        private void adreloadtimer_Tick(object sender, EventArgs e)
        {
            // With the designer interval of 60000 ms, this reloads the browser page once a minute.
            webBrowser1.Refresh();
        }
    }
}
