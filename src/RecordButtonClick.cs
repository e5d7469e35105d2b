/*
 * Process-wide flag recording whether a button was clicked; it starts as false.
 */
namespace UHFReaderManager
{
    class RecordButtonClick
    {
        //记录变量：是否点击了按钮操作
        static public bool IsClick = false;
    }
}
