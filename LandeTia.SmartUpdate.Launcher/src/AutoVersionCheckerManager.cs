namespace LandeTia.SmartUpdate.Launcher
{
    /// <summary>
    /// 프로그램 전체에서 하나의 AutoVersionChecker 를 돌린다. 다시 호출하면 같은 체커를 새 주기로 재시작한다.
    /// </summary>
    public static class AutoVersionCheckerManager
    {
        private static AutoVersionChecker checker;

        public static void Start(int minute, string applicationName, object owner)
        {
            if (checker == null)
            {
                checker = new AutoVersionChecker();
            }
            else
            {
                checker.Stop();
            }
            checker.Start(minute, applicationName, owner);
        }
    }
}
