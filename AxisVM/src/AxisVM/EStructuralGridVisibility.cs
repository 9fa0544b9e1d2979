/*
 * Grid visibility, with sgvDefault at 0 as the default value.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("50B5653C-CA9F-46BC-95C1-A9459238BB20")]
	public enum EStructuralGridVisibility
	{
		sgvDefault,
		sgvVisibleAtAllStories,
		sgvOnlyIfActive
	}
}
