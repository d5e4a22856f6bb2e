/*
 * Runs a background worker that performs queued login requests for the user session. AddTask_LogIn
 * starts the worker if needed and sets a flag. The worker polls that flag every half second,
 * clears it, calls LogIn and raises On_LogIn when LogIn returns true. Task_Thread_Stop clears the
 * live flag and waits for the worker to exit. LogOut stops the worker before the session log-out
 * runs.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Configuration;
using System.Threading;
using System.Windows;

using Microsoft.VisualBasic;
using AllePomocnik2;

[Serializable]
public class GC_User_Task : GC_User_Session
{
    //==========================
    //----------------------

    [NonSerialized, System.Xml.Serialization.XmlIgnore]
    private Thread Task_Thread = null;
    /// <summary>
    /// Volatile so the worker loop sees a stop requested from another thread; the login flag below
    /// is volatile for the same reason.
    /// </summary>
    [NonSerialized, System.Xml.Serialization.XmlIgnore]
    private volatile bool Task_Thread_Live = false;
    [NonSerialized, System.Xml.Serialization.XmlIgnore]
    private volatile bool Task_Thread_Task_LogIn = false;
    //================================

    public delegate void On_LogIn_EventHandler();
    [NonSerialized]
    private On_LogIn_EventHandler on_LogIn_Handler;
    public event On_LogIn_EventHandler On_LogIn
    {
        add
        {
            lock (this)
            {
                on_LogIn_Handler = (On_LogIn_EventHandler)System.Delegate.Combine(on_LogIn_Handler, value);
            }
        }
        remove
        {
            lock (this)
            {
                on_LogIn_Handler = (On_LogIn_EventHandler)System.Delegate.Remove(on_LogIn_Handler, value);
            }
        }
    }
    protected void raise_On_LogIn()
    {
        On_LogIn_EventHandler On_LogIn_localWatch = on_LogIn_Handler;
        if ((On_LogIn_localWatch != null))
        {
            On_LogIn_localWatch();
        }
    }
    //================================
    public GC_User_Task() : base()
    {
        this.Task_Thread_Task_LogIn = false;
        // Runs after the base constructor's server login, so every new instance starts its worker
        // thread immediately.
        Task_Thread_Start();
    }

    public void Task_Thread_Start()
    {
        // A live worker is left alone, so repeated calls from one thread do not add threads; a
        // stopped or never-started one is replaced.
        if (!this.Task_Thread_Live || this.Task_Thread == null)
        {
            this.Task_Thread_Live = true;
            this.Task_Thread = new Thread(Task_Thread_Func);
            // Background, so the worker does not keep the process alive at exit.
            this.Task_Thread.IsBackground = true;
            this.Task_Thread.Start();
        }
    }


    public void Task_Thread_Stop()
    {
        this.Task_Thread_Live = false;

        // A local copy, because the worker clears Task_Thread when it ends.
        Thread Thread = this.Task_Thread;
        if (Thread != null)
        {
            // Waits in one-second joins, pumping window messages between them, so a caller on the
            // UI thread keeps its message loop running while a login finishes.
            while (Thread.IsAlive == true)
            {
                if (!Thread.Join(1000))
                {
                    System.Windows.Forms.Application.DoEvents();
                }

                if (this.Task_Thread == null)
                {
                    break;//Wylaczenie funkcji watku.
                }
            }
        }

        this.Task_Thread = null;
    }

    //================================
    public void AddTask_LogIn()
    {
        this.Task_Thread_Start();
        // Set after the start; the worker picks the request up within about 500 ms on its next
        // pass.
        this.Task_Thread_Task_LogIn = true;
    }

    //===============================
    public override bool LogOut()
    {
        // The worker is stopped first so no queued login can start during or after the session
        // log-out.
        this.Task_Thread_Stop();

        return base.LogOut();
    }

    //================================
    private void Task_Thread_Func()
    {
        while (this.Task_Thread_Live == true)
        {
            // Exceptions from LogIn or the On_LogIn handlers are swallowed, so a failure ends only
            // this pass and polling continues.
            try
            {
                if (this.Task_Thread_Task_LogIn == true)
                {
                    // Cleared before LogIn so a request arriving during this login is kept and run
                    // on the next pass.
                    this.Task_Thread_Task_LogIn = false;
                    if (this.LogIn() == true)
                    {
                        this.raise_On_LogIn();
                    }
                }

            }
            catch (System.Exception )
            {

            }

            Thread.Sleep(500);
        }//while

        // Clearing the field lets a waiting Task_Thread_Stop leave its loop and lets
        // Task_Thread_Start create a fresh thread.
        this.Task_Thread = null;

    }





}
