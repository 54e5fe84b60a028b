namespace WindowsFormsApplication_TalraVio
{
    public partial class FrmMain
    {
    }
}
