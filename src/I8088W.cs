/*
 * Plugin entry point that shows a modal form for one I/O module and reports load failures as
 * events.
 */
namespace LANNOTRA
{
    using PACWin;
    using System;

    public class I8088W : IPlugin
    {
        public void Execute(CIO io, bool ifOffline)
        {
            try
            {
                using (frmI8088W _frmI8088W = new frmI8088W(io))
                {
                    if(_frmI8088W.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        _frmI8088W.Text = io.module.ID + "====Slot[" + io.slotLocate + "]";
                    }
                } 
            }
            catch (Exception ex)
            {
                // Failures while creating or showing the form are reported with the module ID
                // rather than rethrown.
                EventCenter.Raise(io.module.ID +" Load Form Failed", ex.Message);
            }
        }
    }
}
