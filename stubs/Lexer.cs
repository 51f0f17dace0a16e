// Stand-in for the LitJson package's internal Lexer, which FsmContext only names.
// The package keeps its own Lexer internal, so the project cannot name that one.
namespace LitJson
{
    internal class Lexer
    {
    }
}
