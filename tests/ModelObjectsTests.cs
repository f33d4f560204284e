/*
 * Checks that Fitting, Piece and Weld report IsSerializable and that chosen enum members keep
 * fixed integer values, so renumbering any of these members fails the tests.
 */
using TALLENEX.Shared.ModelObjects.Connectivity;
using TALLENEX.Shared.ModelObjects.PieceImplementations;
using TALLENEX.Shared.ModelObjects.Pieces;
using Xunit;

public class ModelObjectsTests
{
	[Fact]
	public void Fittings()
	{
		Assert.True(typeof(Fitting).IsSerializable);
		Assert.Equal(0, (int)Fitting.OwnershipType.Shop);
		Assert.Equal(2, (int)Fitting.OwnershipType.FieldFree);
	}

	[Fact]
	public void Pieces()
	{
		Assert.True(typeof(Piece).IsSerializable);
		Assert.Equal(0, (int)Piece.PieceStatus.Undefined);
		Assert.Equal(4, (int)Piece.PieceStatus.DummyByParent);
	}

	[Fact]
	public void Welds()
	{
		Assert.True(typeof(Weld).IsSerializable);
		Assert.Equal(0, (int)Weld.WeldFace.None);
		Assert.Equal(3, (int)Weld.WeldFace.End);
		// WeldStyle.AllRound is pinned to 1 while WeldFace.None is 0, so each nested enum's
		// numbering is checked on its own.
		Assert.Equal(1, (int)Weld.WeldStyle.AllRound);
	}
}
