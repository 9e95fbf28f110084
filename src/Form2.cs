using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace SCS
{
  public partial class Form2 : Form
  {
    public Form2()
    {
      TopMost = true;
      InitializeComponent();
      SizeChanged += Form2_SizeChanged;
    }

    private void Form2_SizeChanged(object sender, EventArgs e)
    {
      Ylabel.Text  = "縦" + TransparencyBox.Height.ToString();
      Xlabel.Text = "横" + TransparencyBox.Width.ToString();
    }

    private void Form2_Load(object sender, EventArgs e)
    {
      //タスクバーに表示
      this.ShowInTaskbar = true;
      //四角の色を空白にする
      TransparencyKey = TransparencyBox.BackColor;
    }
    private void Form2_FormClosed(object sender, FormClosedEventArgs e)
    {
      // Closing this form ends the whole application.
      Application.Exit();
    }

    private void 保存ToolStripMenuItem_Click(object sender, EventArgs e)
    {
      SaveImage("Save");
    }

    private void 名前をつけて保存ToolStripMenuItem_Click(object sender, EventArgs e)
    {
      SaveImage("SaveName");
    }

    private void クリップボードに保存ToolStripMenuItem_Click(object sender, EventArgs e)
    {
      SaveImage("Clipboard");
    }

    private void SaveImage(string state)
    {
      //選択枠を非表示にする
      this.Opacity = 0;

      //保存する為の画像を作る
      var myBitmap = new Bitmap(TransparencyBox.Width, TransparencyBox.Height);
      try
      {
        // Opacity is set to 0 just above, so the frame is hidden before the copy. Removing that step
        // would put the gold frame and the size labels into the image.
        var myGraphics = Graphics.FromImage(myBitmap);
        var sorcePoint = new Point(0, 0);
        // The source origin is the box's top-left corner in screen coordinates, so only the area
        // inside the frame is copied. The bitmap is the same size as the box.
        myGraphics.CopyFromScreen(
          TransparencyBox.PointToScreen(sorcePoint), new Point(0, 0), myBitmap.Size);
        myGraphics.Dispose();
        //クリップボードに保存
        if (state == "Clipboard")
        {
          Clipboard.SetImage(myBitmap);
        }
        //ファイルに保存
        else if (state == "Save")
        {
          // The file name is the time to the millisecond, for example 20240102030405678.jpg, so saves
          // a millisecond or more apart each get their own file.
          string nowData = DateTime.Now.ToString("yyyyMMddHHmmssfff");
          //フォルダが存在しなかったら作る
          if (Directory.Exists("スクリーンショット") == false)
          {
            Directory.CreateDirectory("スクリーンショット");
          }
          //保存先のパスを作る
          string argSaveFilePath = Path.Combine("スクリーンショット", nowData + ".jpg");
          //画像を保存する
          myBitmap.Save(argSaveFilePath, System.Drawing.Imaging.ImageFormat.Jpeg);
        }
        else if (state == "SaveName")
        {
          //名前をつけて保存ダイアログのインスタンスを生成
          SaveFileDialog sfd = new SaveFileDialog();

          //はじめのファイル名を指定しておく
          sfd.FileName = "新しいファイル.jpg";
          //はじめに表示されるフォルダを指定する
          sfd.InitialDirectory = @"C:\";
          //[ファイルの種類]ボックスに表示する選択肢を指定する
          sfd.Filter = "JPGファイル(*.jpg;)|*.jpg; | GIFファイル(*.gif;)|*.gif; | BMPファイル(*.bmp;)|*.bmp; | PNGファイル(*.png;)|*.png;";
          //タイトルを設定する
          sfd.Title = "保存先のファイルを選択してください";

          //ダイアログを表示する
          if (sfd.ShowDialog() == DialogResult.OK)
          {
            // The extension is compared in lower case, so ".JPG" saves as ".jpg" does; any other
            // extension matches no branch and nothing is saved.
            string exten = Path.GetExtension(sfd.FileName).ToLowerInvariant();
            //jpgで保存する
            if (exten == ".jpg")
            {
              myBitmap.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
            }
            //pngで保存する
            else if (exten == ".png")
            {
              myBitmap.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Png);
            }
            //bmpで保存する
            else if (exten == ".bmp")
            {
              myBitmap.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
            }
            //gifで保存する
            else if (exten == ".gif")
            {
              myBitmap.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Gif);
            }
          }
          sfd.Dispose();
        }
      }
      finally
      {
        // The clipboard may read the bitmap later, when it is asked for it, so only a bitmap that
        // did not go to the clipboard is released here.
        if (state != "Clipboard")
        {
          myBitmap.Dispose();
        }
        //選択枠を表示する
        this.Opacity = 100;
      }
    }

    private void 手前に表示ToolStripMenuItem_Click(object sender, EventArgs e)
    {
      //最前面表示なら、最前面表示を解除する
      if (TopMost == true)
      {
        TopMost = false;
      }
      else
      {
        TopMost = true;
      }
      // Checked is flipped on its own rather than copied from TopMost, so it stays in step only
      // because both start as true.
      手前に表示ToolStripMenuItem.Checked = !手前に表示ToolStripMenuItem.Checked;
    }

    private void Ylabel_Click(object sender, EventArgs e)
    {

    }
  }
}
