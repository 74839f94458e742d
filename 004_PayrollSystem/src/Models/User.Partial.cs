using System;
using System.Linq;
using Payroll_System.Utilities;

namespace Payroll_System.Models
{
    public partial class User
    {
        /// <summary>
        /// This function finds of username exist in Users table and the Password matches with input password
        /// </summary>
        /// <param name="username">validate user name</param>
        /// <param name="password">validate password</param>
        /// <returns>true if the username and password exist in database</returns>
        public static bool Login(PayrollEntities db, string username, string password)
        {
            StaticUtil.CurrentUser = (from _ in db.Users where _.UserName.ToLower() == username.ToLower() select _).FirstOrDefault();

            if (StaticUtil.CurrentUser != null)
            {
                if ((StaticUtil.CurrentUser.Password != password && !(StaticUtil.CurrentUser.Password == null && string.IsNullOrEmpty(password))) || StaticUtil.ToBoolean(!StaticUtil.CurrentUser.IsActive))
                {
                    StaticUtil.CurrentUser = null; // if password not match or user is not active then reset the fetched user.
                }
            }

            if (StaticUtil.CurrentUser == null) return false;


            #region Restriction Permissions

            // Restricted Clients
            StaticUtil.RestrictionClientIds = (from s in db.UserClientPermissions where s.UserId == StaticUtil.CurrentUser.UserId select s.ClientId).ToList();

            // Restricted Client Units
            StaticUtil.RestrictionClientUnitIds = (from s in db.UserDepartmentPermissions
                                                   where (s.UserId == StaticUtil.CurrentUser.UserId)
                                                   select s.ClientUnitId).ToList();
            // Restricted Rate Frequecneis
            StaticUtil.RestrictionRateFrequencyIds = (from _ in db.UserPaymentTypePermissions where _.UserId == StaticUtil.CurrentUser.UserId select _.RateFrequencyId).ToList();



            #endregion


            return StaticUtil.CurrentUser != null; // this is to make sure its final is not null due to conditions
        }

        /// <summary>
        ///   Create a new User object.
        /// </summary>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="isAdmin">Initial value of the IsAdmin property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        public static User CreateUser(int userId, bool isAdmin, bool isActive)
        {
            User user = new User();
            user.UserId = userId;
            user.IsAdmin = isAdmin;
            user.IsActive = isActive;
           
            return user;
        }
    }
}
