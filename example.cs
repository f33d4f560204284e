/*
 * Prints a default-constructed Fitting and Weld, then each listed enum member's name and, with the
 * D format, its underlying integer.
 */
#:project src
using TALLENEX.Shared.ModelObjects.Connectivity;
using TALLENEX.Shared.ModelObjects.PieceImplementations;
using TALLENEX.Shared.ModelObjects.Pieces;
Console.WriteLine($"{new Fitting()} {new Weld()}");
foreach (Enum value in new Enum[] { Fitting.OwnershipType.Field, Piece.PieceStatus.Dummy, Weld.WeldFace.Back, Weld.WeldStyle.AllRound })
	Console.WriteLine($"{value} {value:D}");
