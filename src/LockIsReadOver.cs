/*
 * Wraps one public boolean flag, starting false, in a class so every holder of an instance sees
 * its changes.
 */
using System.Windows.Forms;


namespace ObraTia.MySingleForm.TestForm
{
    class LockIsReadOver
    {
     public  bool isOver = false;
    }
}
