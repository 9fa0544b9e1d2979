/*
 * Holds vibration analysis settings in a sequentially laid out interop struct, so the field order
 * here is the memory layout the other side reads.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("7962F978-CC49-4E93-8A50-138B996A524D")]
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct RVibration
	{
		public Int32 LoadCase;
		public Int32 Iterations;
		public Int32 ModeShapes;
		/// <summary>
		/// With Pack=4 this double starts at offset 12, right after the three 32-bit integers,
		/// instead of being padded to 16.
		/// </summary>
		public Double EigenValueConvergence;
		public Double EigenVectorConvergence;
		public ELongBoolean ConvertLoadsToMasses;
		public ELongBoolean ConcentratedMasses;
		public ELongBoolean ConvertConcentratedMassesToLoads;
		public EMassControl MassControl;
		public ELongBoolean ElementMasses;
		public ELongBoolean MassComponentX;
		public ELongBoolean MassComponentY;
		public ELongBoolean MassComponentZ;
		public ELongBoolean ConvertSlabsToDiaphragms;
		public EMassMatrixType MassMatrixType;
		public ELongBoolean IncreasedSupportStiffness;
		public EMassesTakenIntoAccount MassesTakenIntoAccount;
		public Double HeightZ;
		public Int32 StoryID;
	};
}
