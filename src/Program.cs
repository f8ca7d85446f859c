/*
 * Opens the model-list update form for the model ID given as the first argument, prints the dialog
 * result, and on OK prints how many models the form made available.
 */
using System;
using System.Windows.Forms;

namespace Zalnodor.MapDownloader
{
    static class Program
    {
        // 引数: モデルID
        [STAThread]
        static void Main(string[] args)
        {
            using (UpdateModelListForm form = new UpdateModelListForm(args[0]))
            {
                DialogResult result = form.ShowDialog();
                Console.WriteLine(result);
                if (result == DialogResult.OK)
                {
                    Console.WriteLine(form.AvailableModelList.ModelList.Count);
                }
            }
        }
    }
}
