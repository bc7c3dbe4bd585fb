namespace LottoLibraryDL
{
    /// <summary>
    /// Sistema di gioco del lotto condiviso dall'applicazione.
    /// </summary>
    public class Sistema
    {
    }
}
