/*
 * Shows a wait dialog on its own background STA thread with a separate message loop, so the
 * caller's thread keeps running. The static WaitForm field is shared between threads, and closing
 * is marshalled back onto the form's thread. Calling close before the new thread has assigned
 * WaitForm does nothing.
 */
using System;
using System.Threading;
using System.Windows.Forms;

class RALVORIA_Wait
{
    //Display Wait Form
    static Form WaitForm;

    public static void Show_WaitForm()
    {
        Thread thread = new Thread(Show_Func);
        thread.IsBackground = true;
        // WinForms windows require a single-threaded apartment, and a background thread won't keep
        // the process alive.
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();

    }
    //Close the window
    public static void Close_WaitForm()
    {
        if (WaitForm != null)
        {
            // Invoke runs the close on the thread that created the form, because only that thread
            // may touch it.
            WaitForm.Invoke(new Close_Delegate(Close_Internal));
        }

    }

    delegate void Close_Delegate();
    delegate void ShowDialog_Delegate();

    static void Show_Func()
    {
        try
        {
            RALVORIA_Wait.WaitForm = new AllePomocnik2.Dialog_GetText();     //Instantiate the Form
            if (!RALVORIA_Wait.WaitForm.IsHandleCreated)
            {
                RALVORIA_Wait.WaitForm.CreateControl();
                // Reading Handle forces the window handle to exist, which Invoke needs.
                IntPtr dummy = RALVORIA_Wait.WaitForm.Handle;
            }
            // Application.Run blocks until the form closes.
            Application.Run(RALVORIA_Wait.WaitForm);
        }
        catch (Exception)
        {

        }

    }

    static void ShowDialog_Internal()
    {
        if (WaitForm != null)
        {
            WaitForm.ShowDialog();

        }

    }

    static void Close_Internal()
    {
        if (WaitForm != null)
        {
            WaitForm.Close();
        }
       
        // Clearing the field lets a later show create a fresh form.
        RALVORIA_Wait.WaitForm = null;
    }
}
