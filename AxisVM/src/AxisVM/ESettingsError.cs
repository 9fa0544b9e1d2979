/*
 * Two settings error codes, -100001 and -100002, for gravity direction and gravity acceleration.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("69BADBF9-44C5-4F4D-9FDF-49A1EA8BA19C")]
	public enum ESettingsError
	{
		seteInvalidGravityDirection = -100001,
		seteInvalidGravityAcceleration = -100002
	}
}
