/*
 * Declarative security attribute: the runtime calls CreatePermission to turn the Module and
 * Operation named arguments into a PrincipalPermissionEx, applied with the chosen SecurityAction.
 */
using System;
using System.Security;
using System.Security.Permissions;

namespace Welnelio.Beauty.UI.Permission
{
    /// <summary>
    /// AllowMultiple lets one target carry several module and operation pairs, each yielding its
    /// own permission.
    /// </summary>
    [Serializable]
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = true)]
    public sealed class PrincipalPermissionExAttribute : CodeAccessSecurityAttribute
    {
        private string module;
        private string operation;
        #region 构造函数
        public PrincipalPermissionExAttribute(SecurityAction action)
            : base(action)
        {
        }
        #endregion
        #region public
        public string Module
        {
            get { return module; }
            set { module = value; }
        }
        public string Operation
        {
            get { return operation; }
            set { operation = value; }
        }
        #endregion
        #region override
        public override IPermission CreatePermission()
        {
            // Unset properties stay null and are passed through unchanged.
            return new PrincipalPermissionEx(Module, Operation);
        }
        #endregion
    }
}
