/*
 * Copies the current user's Name and FullName onto the home page when it is created.
 */
using System.Security.Principal;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Security;

namespace LightSwitchApplication
{
    public partial class HomePage
    {
        partial void HomePage_Created()
        {
            IUser user = this.Application.User;
            // Without a user, both properties stay unchanged.
            if (user != null)
            {
                this.Name = user.Name;
                this.FullName = user.FullName;
            }
        }
    }
}
