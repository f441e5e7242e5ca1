/*
 * Implements IPermission as a module/operation check against the logged-in user's role
 * permissions. Authentication() answers yes for the admin account; for anyone else it loads the
 * user's permission rows from the permission service into a static cache and looks for a row
 * matching both names. Demand() turns a no into a SecurityException. The cache is shared by all
 * instances and is refreshed only when Context.UserID changes.
 */
using System;
using System.Security;
using Welnelio.Beauty.DataEntity;

namespace Welnelio.Beauty.UI.Permission
{
    /// <summary>
    /// 按模块和操作检查当前用户的角色权限；admin拥有全部权限
    /// </summary>
    [Serializable]
    public sealed class PrincipalPermissionEx : IPermission
    {
        private string _Module;
        private string _Operation;

        /// <summary>
        /// 当前用户的角色权限，按用户缓存
        /// </summary>
        private static PermissionDataSet _PermissionDS;
        /// <summary>
        /// Holds the user ID the cached data was loaded for, so a different logged-in user forces a
        /// reload.
        /// </summary>
        private static int _PermissionUserID;

        public PrincipalPermissionEx(string module, string operation)
        {
            _Module = module;
            _Operation = operation;
        }

        /// <summary>
        /// 当前用户是否有该模块该操作的权限
        /// </summary>
        public bool Authentication()
        {
            // Admin is recognised by account number and skips the service call entirely.
            if (Context.UserNumber == "admin")
                return true;
            if (_PermissionDS == null || _PermissionUserID != Context.UserID)
            {
                using (PermissionWS.PermissionServiceClient client = new PermissionWS.PermissionServiceClient())
                {
                    _PermissionDS = client.GetRolePermissionDataSetByUserID(Context.UserID);
                }
                _PermissionUserID = Context.UserID;
            }
            foreach (PermissionDataSet.PermissionRow row in _PermissionDS.Permission)
            {
                // Both columns must be non-null and equal under case-sensitive string comparison;
                // for example, a row with Module "Sales" and Operation "Add" grants only new
                // PrincipalPermissionEx("Sales", "Add").
                if (!row.IsModuleNull() && row.Module == _Module && !row.IsOperationNull() && row.Operation == _Operation)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// 没有权限时抛出SecurityException
        /// </summary>
        public void Demand()
        {
            if (!Authentication())
                throw new SecurityException("您没有权限执行此操作！（" + _Module + "/" + _Operation + "）");
        }

        public IPermission Copy()
        {
            return new PrincipalPermissionEx(_Module, _Operation);
        }

        public IPermission Intersect(IPermission target)
        {
            PrincipalPermissionEx other = target as PrincipalPermissionEx;
            // Only a permission with the same module and operation intersects; anything else,
            // including null, yields null, which also makes IsSubsetOf false.
            return other != null && other._Module == _Module && other._Operation == _Operation ? Copy() : null;
        }

        public bool IsSubsetOf(IPermission target)
        {
            return Intersect(target) != null;
        }

        public IPermission Union(IPermission target)
        {
            return Copy();
        }

        public SecurityElement ToXml()
        {
            SecurityElement element = new SecurityElement("IPermission");
            element.AddAttribute("class", GetType().AssemblyQualifiedName.Replace('"', '\''));
            element.AddAttribute("version", "1");
            element.AddAttribute("Module", _Module);
            element.AddAttribute("Operation", _Operation);
            return element;
        }

        public void FromXml(SecurityElement e)
        {
            _Module = e.Attribute("Module");
            _Operation = e.Attribute("Operation");
        }
    }
}
