/*
 * Arguments for a package order: a package Guid and the chosen item Guids, fixed at construction
 * and exposed through getter-only properties.
 */
using System;

namespace Arguments.Web
{
    [Serializable]
    public class PLPackageOrderArgs
    {
        System.Guid packageguid;
        /// <summary>
        /// 包Guid
        /// </summary>
        public System.Guid PackageGuid
        {
            get { return packageguid; }
        }

        System.Guid[] itemguids;
        /// <summary>
        /// 物品Guid
        /// </summary>
        public System.Guid[] ItemGuids
        {
            get { return itemguids; }
        }

        public PLPackageOrderArgs(System.Guid packageguid, System.Guid[] itemguids)
        {
            this.packageguid = packageguid;
            // Stores the caller's array reference, so later changes to that array are seen through
            // ItemGuids.
            this.itemguids = itemguids;
        }
    }
}
