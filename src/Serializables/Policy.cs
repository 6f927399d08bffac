/*
 * Implements IPolicy as a plain data holder with auto-properties and no validation; Settings and
 * Filters are interface-typed arrays that start null, so readers must handle a missing array.
 */
using Obrotro.GroupPolicy.GpTsSupport.Interfaces;

namespace Obrotro.GroupPolicy.GpTsSupport.Serializables {
    public class Policy : IPolicy {
        public string PolicyName {
            get;
            set;
        }

        public bool IsEnabled {
            get;
            set;
        }

        public string Description {
            get;
            set;
        }

        /// <summary>
        /// Priority starts at 0 and is not range-checked, so negative or duplicate values are
        /// accepted.
        /// </summary>
        public int Priority {
            get;
            set;
        }

        public bool IsReadOnly {
            get;
            set;
        }

        public ISetting[] Settings {
            get;
            set;
        }

        public IFilter[] Filters {
            get;
            set;
        }
    }
}
