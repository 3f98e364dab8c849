// Stand-in for the maker's enum CustomComboBoxStyle (Infoking control library, not available).
namespace Infoking.BizPeri.Windows.Control
{
    public enum CustomComboBoxStyle
    {
        数据库设置
    }
}
