namespace LandaRa.XDAL
{
    /// <summary>
    /// 指令名称枚举
    /// </summary>
    public enum MethodNameEnum
    {
        start=0,
        end=1,
        aspirate=2,
        dispense=3,
        remark=4,
        transferfile=5,
        griptransport=6,
        home=7,
        mixing=8,
        setchannel=9,
        loadtips=10,
        unloadtips=11,
        group=12,
        loop=13,
        pause=14,
        shaker=15,
        warmer=16,
        endloop=17,
        endgroup=18,
        takephoto=19,
        choice=20, //选件存储
        coating=21, //回收件
        coatingfile=22, //回收文件存储
        /// <summary>
        /// Values from here are implicit, counting on from 22 (coatingReport is 23, thirdPart 31),
        /// so inserting or reordering members shifts every later value.
        /// </summary>
        coatingReport,  //回收报告存储
        setVariable,    //设置变量
        gripmove,       //开夹搬送

        dataimport,     //数据导入
        dataexport,     //数据导出
        ultrasonic,     //超声
        choiceTransfer, //选件搬送
        coatingTransfer,//回收件搬送
        thirdPart,//第三方命令
        /// <summary>
        /// Explicitly 33, so 32 has no member; holdingLabware follows as 34 and endHoldingLabware
        /// as 35.
        /// </summary>
        dilution=33,   //稀释
        holdingLabware // 暂存容器
        ,endHoldingLabware // 暂存容器结束指令
}
}
