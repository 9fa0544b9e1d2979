/*
 * Grid labels as letters (0) or numbers (1).
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("FE589AF0-FE9A-44DA-A7A6-FADF65B77222")]
	public enum EStructuralGridLabelType
	{
		sgltLetters,
		sgltNumbers
	}
}
