-- 微信提醒中转(WechatRelay.cs): 收到的每条通知, 不再转发
CREATE TABLE WechatNoticeTable (
    OpenID     NVARCHAR(100) NOT NULL,
    SalesNo    NVARCHAR(50)  NOT NULL,
    TemplateID NVARCHAR(100) NOT NULL,
    Flag       NVARCHAR(10)  NOT NULL,
    NoticeText NTEXT         NOT NULL,
    NoticeDate DATETIME      NOT NULL
);
