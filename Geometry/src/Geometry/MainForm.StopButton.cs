using System;

namespace Geometry
{
    partial class MainForm
    {
        /// <summary>Stops a running simulation: the step loop ends, FlushAndClose still writes the files.</summary>
        private void stopButton_Click(object sender, EventArgs e)
        {
            this.processWorker.CancelAsync();
        }
    }
}
