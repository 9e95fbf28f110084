/*
 * Starts the Windows Forms message loop on a new Form2.
 */
using System;
using System.Windows.Forms;

namespace SCS
{
  static class Program
  {
    [STAThread]
    static void Main()
    {
      Application.Run(new Form2());
    }
  }
}
