using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Security.Principal;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Security;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Framework.BaseShell;
using Microsoft.LightSwitch.Presentation.Controls;
using Microsoft.LightSwitch.Presentation.Rendering.Internal;

namespace LightSwitchApplication
{
    public partial class HomePage
    {
        /// <summary>
        /// Runs once when the screen is created.
        /// </summary>
        partial void HomePage_Created()
        {
            IUser user = this.Application.User;
            // When no user is signed in, Name and FullName are left unchanged.
            if (user != null)
            {
                this.Name = user.Name;
                this.FullName = user.FullName;
            }
        }
    }
}
