/*
 * Selection filter types numbered from 1, so 0 matches no member and default(ESelectionType) has
 * no name.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("550F87F8-A7E8-4D70-ADC4-5C519D9B273A")]
	public enum ESelectionType
	{
		/// <summary>
		/// Later members count up by one from here: seltBeam is 5, seltHole is 21 and seltLinesOnly
		/// is 45.
		/// </summary>
		seltNode = 1,
		seltMidPoint,
		seltAllLines,
		seltTruss,
		seltBeam,
		seltRib,
		seltSurfaceEdge,
		seltRigidBody,
		seltDiaphragm,
		seltGap,
		seltSpring,
		seltLink,
		seltAllSurfaces,
		seltSurfaceMembrane,
		seltSurfacePlate,
		seltSurfaceShell,
		seltAllDomains,
		seltDomainMembrane,
		seltDomainPlate,
		seltDomainShell,
		seltHole,
		seltAllSupports,
		seltNodalSupport,
		seltLineSupport,
		seltSurfaceSupport,
		seltReference,
		seltAllLoads,
		seltLoadDomainConcentrated,
		seltLoadDomainPoly,
		seltLoadNodalConcentrated,
		seltLoadBeamConcentrated,
		seltLoadBeamDistributed,
		seltLoadDomainDistributed,
		seltLoadDomainFluid,
		seltLoadMoving,
		seltLoadDynamic,
		seltArchColumn,
		seltArchBeam,
		seltArchWall,
		seltArchSlab,
		seltArchRamp,
		seltLoadPanel,
		seltLoadPanelEdge,
		seltVirtualBeam,
		seltLinesOnly
	}
}
