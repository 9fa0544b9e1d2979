/*
 * Names six design unit kinds, implicitly numbered 0 (rcdut_RebarDia) to 5 (rcdut_Eccentricity).
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("3D3F652D-955F-4F6C-8BFB-6648966809E3")]
	public enum ERCDesignUnitType
	{
		rcdut_RebarDia,
		rcdut_RebarDistance,
		rcdut_ReinfArea,
		rcdut_ShearReinfArea,
		rcdut_Cracking,
		rcdut_Eccentricity
	}
}
