extern alias Client;
extern alias Server;
using System;
using System.IO;
using System.Reflection;
using System.ServiceModel.DomainServices.Hosting;
using Microsoft.LightSwitch.Runtime.Shell;
using Microsoft.LightSwitch.Security;

/// <summary>
/// The host: starts the server tier and the client application in one process, signs in the user
/// given as --user and --full-name (nobody when none is given), and runs the text shell on
/// standard input and output. The model file and the settings file lie beside the program, and
/// so does the data file unless the DataDirectory setting names another directory.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        return Run(args, Console.In, Console.Out);
    }

    public static int Run(string[] args, TextReader input, TextWriter output)
    {
        string user = null;
        string fullName = null;
        for (int i = 0; i < args.Length; i++)
        {
            if (args[i] == "--user" && i + 1 < args.Length)
            {
                user = args[++i];
            }
            else if (args[i] == "--full-name" && i + 1 < args.Length)
            {
                fullName = args[++i];
            }
            else
            {
                output.WriteLine("Use: --user <name> --full-name \"<full name>\"");
                return 2;
            }
        }
        Directory.SetCurrentDirectory(AppContext.BaseDirectory);
        DomainServiceHost.Start(typeof(Server::LightSwitchApplication.Implementation.ApplicationDataDomainService).Assembly);
        SignIn.SignOut();
        if (user != null)
        {
            SignIn.SignInAs(user, fullName ?? user);
        }
        Assembly client = typeof(Client::LightSwitchApplication.DataWorkspace).Assembly;
        Microsoft.LightSwitch.Framework.Client.ClientRuntime.Start(client);
        new TextShell(client, input, output).Run();
        return 0;
    }
}
