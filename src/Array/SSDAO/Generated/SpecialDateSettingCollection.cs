/*
 * Collection type for SpecialDateSetting records, with all list behaviour inherited from
 * ActiveList.
 */
using System;
using SubSonic;
using System.Web;

namespace SubSonic.Generated {
		[Serializable]
		public class SpecialDateSettingCollection : ActiveList<SpecialDateSetting, SpecialDateSettingCollection> {
        public SpecialDateSettingCollection() {}
    }
}
