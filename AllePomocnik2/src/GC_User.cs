/*
 * Concrete user type with no members of its own; constructing it triggers the inherited server
 * login and worker thread start.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Configuration;
using System.Windows;

using Microsoft.VisualBasic;
using AllePomocnik2;

[Serializable]
public class GC_User : GC_User_Task
{
    public GC_User()
        : base()
    {

    }


}
