/*
 * Drives Form2 through its context menu and checks the results: topmost toggling, quick saves,
 * save-as by extension, clipboard copy, closing and the size labels. Each test gets a fresh form
 * and its own random temp folder, which becomes the working directory. Menu items are reached by
 * index, so these tests fix the menu order: 0 topmost, 1 quick save, 2 save as, 3 clipboard.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SCS
{
  public class Form2Tests : IDisposable
  {
    readonly Form2 form = new Form2();
    readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

    public Form2Tests()
    {
      Directory.CreateDirectory(dir);
      // The working directory is shared by the whole process, which is why parallel test execution
      // is turned off for this assembly.
      Directory.SetCurrentDirectory(dir);
      form.Show();
      // Lets the show and layout messages run before a test reads sizes or clicks items.
      Application.DoEvents();
    }

    public void Dispose()
    {
      form.Dispose();
    }

    void Click(int item)
    {
      form.ContextMenuStrip.Items[item].PerformClick();
    }

    // 名前をつけて保存: ダイアログに名前を入れて保存ボタンを押す
    string SaveAs(string name)
    {
      string path = Path.Combine(dir, name);
      var timer = new Timer { Interval = 100 };
      // Click(2) does not return until the modal dialog closes, so this tick runs inside the
      // dialog's own message loop.
      timer.Tick += (s, e) =>
      {
        // The form with an accept button is taken to be the dialog; ToList snapshots OpenForms
        // because accepting closes a form during the loop.
        foreach (Form f in Application.OpenForms.Cast<Form>().ToList().Where(f => f.AcceptButton != null))
        {
          timer.Stop();
          // Replaces the default file name with the full path so the file lands in the test
          // folder.
          Descendants(f).OfType<ComboBox>().First(c => c.Text.EndsWith("新しいファイル.jpg")).Text = path;
          f.AcceptButton.PerformClick();
        }
      };
      timer.Start();
      Click(2);
      timer.Dispose();
      return path;
    }

    static Control[] Descendants(Control c)
    {
      // Flattens the control tree depth-first, each control followed by all of its descendants.
      return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Descendants(x))).ToArray();
    }

    void AssertImage(string path, ImageFormat format)
    {
      using (var image = Image.FromFile(path))
      {
        Assert.Equal(format, image.RawFormat);
        // Saved images must have the pixel size of the transparent box.
        Assert.Equal(form.TransparencyBox.Size, image.Size);
      }
    }

    [Fact]
    public void StartMakesTheBoxColourTheTransparencyKey()
    {
      Assert.Equal(form.TransparencyBox.BackColor, form.TransparencyKey);
    }

    [Fact]
    public void ResizeShowsTheBoxSize()
    {
      form.Size = new Size(300, 250);
      Application.DoEvents();
      Assert.Equal("縦" + form.TransparencyBox.Height, form.Controls["Ylabel"].Text);
      Assert.Equal("横" + form.TransparencyBox.Width, form.Controls["Xlabel"].Text);
    }

    [Fact]
    public void TopMostItemToggles()
    {
      var item = (ToolStripMenuItem)form.ContextMenuStrip.Items[0];
      Click(0);
      Assert.False(form.TopMost);
      Assert.False(item.Checked);
      Click(0);
      Assert.True(form.TopMost);
      Assert.True(item.Checked);
    }

    [Fact]
    public void ClipboardItemCopiesAnImage()
    {
      Clipboard.Clear();
      Click(3);
      Assert.True(Clipboard.ContainsImage());
    }

    [Fact]
    public void ClosingEndsTheApplication()
    {
      var other = new Form();
      other.Show();
      form.Close();
      Application.DoEvents();
      Assert.True(other.IsDisposed);
    }

    [Fact]
    public void QuickSaveTwiceGivesTwoJpegs()
    {
      Click(1);
      // Spaces the two saves apart in time; the assertion below expects two separate files.
      System.Threading.Thread.Sleep(5);
      Click(1);
      var files = Directory.GetFiles("スクリーンショット");
      Assert.Equal(2, files.Length);
      foreach (var file in files)
      {
        AssertImage(file, ImageFormat.Jpeg);
      }
    }

    [Fact]
    public void SaveAsPngGivesAPng()
    {
      AssertImage(SaveAs("shot.png"), ImageFormat.Png);
    }

    [Fact]
    public void SaveAsFollowsTheExtension()
    {
      AssertImage(SaveAs("shot.jpg"), ImageFormat.Jpeg);
      AssertImage(SaveAs("shot.bmp"), ImageFormat.Bmp);
      AssertImage(SaveAs("shot.gif"), ImageFormat.Gif);
      AssertImage(SaveAs("upper.JPG"), ImageFormat.Jpeg);
      // An unsupported extension must produce no file.
      Assert.False(File.Exists(SaveAs("shot.txt")));
    }

    [Fact]
    public void FailedSaveShowsTheFrameAgain()
    {
      // /proc は root でも書き込めないフォルダ
      Assert.ThrowsAny<Exception>(() => SaveAs("/proc/shot.png"));
      // After the failed save the form must be fully opaque again.
      Assert.Equal(1, form.Opacity);
    }
  }
}
