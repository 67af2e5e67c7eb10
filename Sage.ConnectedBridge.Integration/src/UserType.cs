/*
 * Lists four user roles with fixed numeric values 0 to 3; each Display attribute gives a short
 * name and a description for presentation.
 */
using System.ComponentModel.DataAnnotations;

namespace Sage.ConnectedBridge.Integration
{
    public enum UserType
    {
        [Display(Name = "Standard", Description = "Standard User")]
        Standard = 0,
        [Display(Name = "Accountant or Bookkeeper", Description = "Accountant or Bookkeeper")]
        Accountant = 1,
        [Display(Name = "Administrator", Description = "Administrator User")]
        Administrator = 2,
        [Display(Name = "System Administrator", Description = "System Administrator")]
        SystemAdmin = 3
    }
}
