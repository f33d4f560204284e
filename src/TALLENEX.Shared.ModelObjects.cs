/*
 * Three serializable classes with empty constructors, each serving only as a container for nested
 * enums: fitting ownership, piece status, and weld face and style.
 */
using System;

namespace TALLENEX.Shared.ModelObjects.PieceImplementations
{
	[Serializable]
	public class Fitting
	{
		public Fitting()
		{
		}
		
		public enum OwnershipType
		{
			Shop,
			Field,
			FieldFree
		}
	}
}
namespace TALLENEX.Shared.ModelObjects.Pieces
{
	[Serializable]
	public abstract class Piece
	{
		protected Piece()
		{
		}
		
		/// <summary>
		/// Undefined has value zero, so an unassigned field of this type reads as Undefined.
		/// </summary>
		public enum PieceStatus
		{
			Undefined,
			Real,
			Exist,
			Dummy,
			DummyByParent
		}
	}
}
namespace TALLENEX.Shared.ModelObjects.Connectivity
{
	[Serializable]
	public class Weld
	{
		public Weld()
		{
		}
		
		/// <summary>
		/// None is zero, the default for an unassigned face.
		/// </summary>
		public enum WeldFace
		{
			None,
			Front,
			Back,
			End
		}
		
		public enum WeldStyle
		{
			Face,
			AllRound
		}
	}
}
