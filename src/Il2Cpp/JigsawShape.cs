/*
 * Names five jigsaw shapes; Shape1 is 0, so each ShapeN has value N minus one.
 */
namespace Il2Cpp;

public enum JigsawShape
{
	Shape1 = 0,
	Shape2 = 1,
	Shape3 = 2,
	Shape4 = 3,
	Full = 4,
}
