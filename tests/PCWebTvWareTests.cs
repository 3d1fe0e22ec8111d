using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PCWebTvWare;
using Xunit;

/// <summary>
/// Each test gets its own temp folder as the current directory, because Form1 reads data.dat and
/// rdata.dat by relative path.
/// </summary>
public class PCWebTvWareTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    private readonly string startFolder = Environment.CurrentDirectory;
    private readonly Form1 form;

    public PCWebTvWareTests()
    {
        Directory.CreateDirectory(folder);
        Environment.CurrentDirectory = folder;
        // The files must exist before Form1 is built, since it lists the stations when it starts.
        File.WriteAllText("data.dat", "News 24=http://tv.example/news\nSports One=http://tv.example/sport\nMusic TV=http://tv.example/play?c=music\n");
        File.WriteAllText("rdata.dat", "Jazz Radio=http://radio.example/jazz\nRock Live=http://radio.example/rock\n");
        form = new Form1();
        form.Show();
    }

    public void Dispose()
    {
        form.Dispose();
        // The current directory is restored before the delete, because Windows will not delete a
        // folder that is a process's current directory.
        Environment.CurrentDirectory = startFolder;
        Directory.Delete(folder, true);
    }

    private T Field<T>(string name)
    {
        // These names must match Form1's private fields. A missing name makes GetField return
        // null, and the test then fails with a NullReferenceException.
        return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    private string[] Stations(string treeView)
    {
        return Field<TreeView>(treeView).Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
    }

    private void Choose(string treeView, string station)
    {
        TreeView tree = Field<TreeView>(treeView);
        // The tree must sit directly on a tab page, or this cast throws.
        Field<TabControl>("tabControl1").SelectedTab = (TabPage)tree.Parent;
        // Single throws unless exactly one station has this name.
        tree.SelectedNode = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == station);
    }

    [Fact]
    public void StartListsTheStationsOfBothFilesAndReloadsTheAdEveryMinute()
    {
        Assert.Equal(new[] { "News 24", "Sports One", "Music TV" }, Stations("treeView1"));
        Assert.Equal(new[] { "Jazz Radio", "Rock Live" }, Stations("TreeView4"));
        Timer timer = Field<Timer>("adreloadtimer");
        Assert.True(timer.Enabled);
        // 60000 ms is one minute.
        Assert.Equal(60000, timer.Interval);
    }

    [Fact]
    public void AKeywordNarrowsItsTabInAnyCaseAndClearingItShowsAll()
    {
        Field<TextBox>("senderfilter").Text = "SPORT";
        Assert.Equal(new[] { "Sports One" }, Stations("treeView1"));
        Field<TextBox>("senderfilterradio").Text = "jAzZ";
        Assert.Equal(new[] { "Jazz Radio" }, Stations("TreeView4"));
        Field<TextBox>("senderfilter").Text = "";
        Field<TextBox>("senderfilterradio").Text = "";
        Assert.Equal(3, Stations("treeView1").Length);
        Assert.Equal(2, Stations("TreeView4").Length);
    }

    [Fact]
    public void ChoosingATvStationMakesItsPlaylistAndPlaysIt()
    {
        Choose("treeView1", "Music TV");
        AxWMPLib.AxWindowsMediaPlayer player = Field<AxWMPLib.AxWindowsMediaPlayer>("axWindowsMediaPlayer1");
        Assert.Equal("http://tv.example/play?c=music", player.playlistCollection.Single().name);
        Assert.Equal("http://tv.example/play?c=music", player.URL);
        Assert.Equal("Music TV", form.Text);
    }

    [Fact]
    public void ChoosingARadioStationPlaysIt()
    {
        Choose("TreeView4", "Rock Live");
        Assert.Equal("http://radio.example/rock", Field<AxWMPLib.AxWindowsMediaPlayer>("axWindowsMediaPlayer1").URL);
        Assert.Equal("Rock Live", form.Text);
    }

    [Fact]
    public void TheStationFileRules()
    {
        // The expected values show the rules. The first line is a heading and is skipped. The name
        // ends at the first '=', and '^' joins the name to the address. Nothing after the empty
        // line is listed, so Lost is dropped.
        File.WriteAllText("data.dat", "Heading\nA=b=c\n\nLost=http://tv.example/lost\n");
        // Reading past the last line gives an empty string.
        Assert.Equal("", form.ReadLine("data.dat", 5));
        Assert.Equal(new[] { "A^b=c" }, form.gettvsenderliste());
        File.WriteAllText("rdata.dat", "Heading\nPop=http://radio.example/pop\n");
        form.getradiosenderliste();
        Assert.Equal("Pop^http://radio.example/pop", form.radiosenderlst.Last());
        // A missing file gives an empty list, not an exception.
        File.Delete("data.dat");
        Assert.Empty(form.gettvsenderliste());
    }
}
