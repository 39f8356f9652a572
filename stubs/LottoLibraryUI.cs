// Stand-in for the maker's library LottoLibraryUI: only the members that AmboSanMarco calls.
namespace LottoLibraryUI
{
    public class Sistema
    {
    }
}
