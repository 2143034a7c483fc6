-- WikiRobot database schema (SQLite), shipped beside WikiRobot.exe.
--
-- Tools.createDatabaseIfMissing() runs this script once per process on the database file: it
-- creates the file and every table when they are missing, and on an existing file it only adds
-- what is missing (CREATE ... IF NOT EXISTS, INSERT OR IGNORE), so a newer script upgrades an
-- older database without touching its data.
--
-- The tables are those of the entity model DatabaseModel (DatabaseModel.csdl/.ssdl/.msl), with
-- the same column names and types; keep them in step. Guids are stored as text ('xxxxxxxx-...',
-- the connection strings use BinaryGUID=False), DateTimes as ISO-8601 text. The foreign keys
-- cascade on delete (the connection strings switch foreign keys on): removing a project removes
-- its sites and project links, removing a site removes its logs and their responses.
--
-- The QRTZ_ tables are the tables of the Quartz.NET 2.3 ADO job store (JobStoreTX with
-- SQLiteDelegate, table prefix QRTZ_). QRTZ_FIRED_TRIGGERS has the SCHED_TIME column that
-- Quartz 2.2+ writes and the entity class does not map. QRTZ_JOB_HISTORY is the program's own
-- history of job runs, not a Quartz table.

CREATE TABLE IF NOT EXISTS [options] (
    [OptionName] NVARCHAR(255) NOT NULL,
    [OptionValue] NTEXT,
    PRIMARY KEY ([OptionName])
);

CREATE TABLE IF NOT EXISTS [projects] (
    [ProjectID] UNIQUEIDENTIFIER NOT NULL,
    [ProjectName] NTEXT,
    [AccountUsername] NTEXT,
    [AccountPassword] NTEXT,
    [AccountRealName] NTEXT,
    [EmailUsername] NTEXT,
    [EmailPassword] NTEXT,
    [EmailPOPServer] NTEXT,
    [EmailPOPPort] NTEXT,
    [EmailAddress] NTEXT,
    [Content] NTEXT,
    [ContentTitle] NTEXT,
    [ContentDirectory] NTEXT,
    [EmailRequireSSL] TINYINT NOT NULL,
    [EmailDeleteFromServer] TINYINT NOT NULL,
    [ContentDirectoryTitleMode] TINYINT,
    [ContentDirectoryAlphabetically] TINYINT NOT NULL,
    PRIMARY KEY ([ProjectID])
);

CREATE TABLE IF NOT EXISTS [projectLinks] (
    [LinkID] UNIQUEIDENTIFIER NOT NULL,
    [ProjectID] UNIQUEIDENTIFIER NOT NULL,
    [URL] NTEXT,
    PRIMARY KEY ([LinkID]),
    CONSTRAINT [Project____ProjectLinks] FOREIGN KEY ([ProjectID]) REFERENCES [projects] ([ProjectID]) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS [sites] (
    [SiteID] UNIQUEIDENTIFIER NOT NULL,
    [ProjectID] UNIQUEIDENTIFIER NOT NULL,
    [URL] NTEXT,
    [AccountCreated] TINYINT NOT NULL,
    [MailConfirmed] TINYINT NOT NULL,
    [ContentPosted] TINYINT NOT NULL,
    [AcountUsername] NTEXT,
    [AccountPassword] NTEXT,
    [Platform] INT NOT NULL,
    [PostURL] NTEXT,
    [LinkVerified] TINYINT NOT NULL,
    [PageRank] SMALLINT,
    [DoFollow] TINYINT,
    [Captcha] SMALLINT,
    PRIMARY KEY ([SiteID]),
    CONSTRAINT [projects__sites] FOREIGN KEY ([ProjectID]) REFERENCES [projects] ([ProjectID]) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS [logs] (
    [LogID] UNIQUEIDENTIFIER NOT NULL,
    [SiteID] UNIQUEIDENTIFIER NOT NULL,
    [ConstantID] INT NOT NULL,
    [Time] DATETIME NOT NULL,
    PRIMARY KEY ([LogID]),
    CONSTRAINT [Sites____Logs] FOREIGN KEY ([SiteID]) REFERENCES [sites] ([SiteID]) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS [responses] (
    [ResponseID] UNIQUEIDENTIFIER NOT NULL,
    [LogID] UNIQUEIDENTIFIER NOT NULL,
    [Text] NTEXT,
    PRIMARY KEY ([ResponseID]),
    CONSTRAINT [Logs____Responses] FOREIGN KEY ([LogID]) REFERENCES [logs] ([LogID]) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS [wikiBase] (
    [SiteID] UNIQUEIDENTIFIER NOT NULL,
    [URL] NTEXT,
    [Platform] INT NOT NULL,
    [PageRank] SMALLINT,
    [DoFollow] TINYINT,
    [Captcha] SMALLINT,
    PRIMARY KEY ([SiteID])
);

CREATE TABLE IF NOT EXISTS [blacklist] (
    [DomainID] UNIQUEIDENTIFIER NOT NULL,
    [URL] NTEXT,
    PRIMARY KEY ([DomainID])
);

CREATE TABLE IF NOT EXISTS [proxies] (
    [ProxyID] UNIQUEIDENTIFIER NOT NULL,
    [IP] NTEXT,
    [Username] NTEXT,
    [Password] NTEXT,
    [Port] BIGINT,
    [Response] BIGINT,
    [Status] TINYINT,
    [Private] TINYINT NOT NULL,
    PRIMARY KEY ([ProxyID])
);

CREATE TABLE IF NOT EXISTS [scraperFootprints] (
    [FootprintID] UNIQUEIDENTIFIER NOT NULL,
    [Footprint] NTEXT,
    PRIMARY KEY ([FootprintID])
);

CREATE TABLE IF NOT EXISTS [scraperKeywords] (
    [KeywordID] UNIQUEIDENTIFIER NOT NULL,
    [Keyword] NTEXT,
    PRIMARY KEY ([KeywordID])
);

CREATE TABLE IF NOT EXISTS [scraperAlreadyScraped] (
    [ID] UNIQUEIDENTIFIER NOT NULL,
    [KeywordID] UNIQUEIDENTIFIER NOT NULL,
    [FootprintID] UNIQUEIDENTIFIER NOT NULL,
    PRIMARY KEY ([ID]),
    CONSTRAINT [scraperFootprints____scraperAlreadyScraped] FOREIGN KEY ([FootprintID]) REFERENCES [scraperFootprints] ([FootprintID]) ON DELETE CASCADE,
    CONSTRAINT [scraperKeywords____scraperAlreadyScraped] FOREIGN KEY ([KeywordID]) REFERENCES [scraperKeywords] ([KeywordID]) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS [QRTZ_JOB_DETAILS] (
    [SCHED_NAME] NVARCHAR(120) NOT NULL,
    [JOB_NAME] NVARCHAR(150) NOT NULL,
    [JOB_GROUP] NVARCHAR(150) NOT NULL,
    [DESCRIPTION] NVARCHAR(250),
    [JOB_CLASS_NAME] NVARCHAR(250) NOT NULL,
    [IS_DURABLE] BIT NOT NULL,
    [IS_NONCONCURRENT] BIT NOT NULL,
    [IS_UPDATE_DATA] BIT NOT NULL,
    [REQUESTS_RECOVERY] BIT NOT NULL,
    [JOB_DATA] BLOB,
    PRIMARY KEY ([SCHED_NAME], [JOB_NAME], [JOB_GROUP])
);

CREATE TABLE IF NOT EXISTS [QRTZ_TRIGGERS] (
    [SCHED_NAME] NVARCHAR(120) NOT NULL,
    [TRIGGER_NAME] NVARCHAR(150) NOT NULL,
    [TRIGGER_GROUP] NVARCHAR(150) NOT NULL,
    [JOB_NAME] NVARCHAR(150) NOT NULL,
    [JOB_GROUP] NVARCHAR(150) NOT NULL,
    [DESCRIPTION] NVARCHAR(250),
    [NEXT_FIRE_TIME] BIGINT,
    [PREV_FIRE_TIME] BIGINT,
    [PRIORITY] INT,
    [TRIGGER_STATE] NVARCHAR(16) NOT NULL,
    [TRIGGER_TYPE] NVARCHAR(8) NOT NULL,
    [START_TIME] BIGINT NOT NULL,
    [END_TIME] BIGINT,
    [CALENDAR_NAME] NVARCHAR(200),
    [MISFIRE_INSTR] INT,
    [JOB_DATA] BLOB,
    PRIMARY KEY ([SCHED_NAME], [TRIGGER_NAME], [TRIGGER_GROUP]),
    CONSTRAINT [FK_QRTZ_TRIGGERS_QRTZ_JOB_DETAILS] FOREIGN KEY ([SCHED_NAME], [JOB_NAME], [JOB_GROUP]) REFERENCES [QRTZ_JOB_DETAILS] ([SCHED_NAME], [JOB_NAME], [JOB_GROUP]) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS [QRTZ_SIMPLE_TRIGGERS] (
    [SCHED_NAME] NVARCHAR(120) NOT NULL,
    [TRIGGER_NAME] NVARCHAR(150) NOT NULL,
    [TRIGGER_GROUP] NVARCHAR(150) NOT NULL,
    [REPEAT_COUNT] INT NOT NULL,
    [REPEAT_INTERVAL] BIGINT NOT NULL,
    [TIMES_TRIGGERED] INT NOT NULL,
    PRIMARY KEY ([SCHED_NAME], [TRIGGER_NAME], [TRIGGER_GROUP]),
    CONSTRAINT [FK_QRTZ_SIMPLE_TRIGGERS_QRTZ_TRIGGERS] FOREIGN KEY ([SCHED_NAME], [TRIGGER_NAME], [TRIGGER_GROUP]) REFERENCES [QRTZ_TRIGGERS] ([SCHED_NAME], [TRIGGER_NAME], [TRIGGER_GROUP]) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS [QRTZ_SIMPROP_TRIGGERS] (
    [SCHED_NAME] NVARCHAR(120) NOT NULL,
    [TRIGGER_NAME] NVARCHAR(150) NOT NULL,
    [TRIGGER_GROUP] NVARCHAR(150) NOT NULL,
    [STR_PROP_1] NVARCHAR(512),
    [STR_PROP_2] NVARCHAR(512),
    [STR_PROP_3] NVARCHAR(512),
    [INT_PROP_1] INT,
    [INT_PROP_2] INT,
    [LONG_PROP_1] BIGINT,
    [LONG_PROP_2] BIGINT,
    [DEC_PROP_1] NUMERIC(13,4),
    [DEC_PROP_2] NUMERIC(13,4),
    [BOOL_PROP_1] BIT,
    [BOOL_PROP_2] BIT,
    PRIMARY KEY ([SCHED_NAME], [TRIGGER_NAME], [TRIGGER_GROUP]),
    CONSTRAINT [FK_QRTZ_SIMPROP_TRIGGERS_QRTZ_TRIGGERS] FOREIGN KEY ([SCHED_NAME], [TRIGGER_NAME], [TRIGGER_GROUP]) REFERENCES [QRTZ_TRIGGERS] ([SCHED_NAME], [TRIGGER_NAME], [TRIGGER_GROUP]) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS [QRTZ_CRON_TRIGGERS] (
    [SCHED_NAME] NVARCHAR(120) NOT NULL,
    [TRIGGER_NAME] NVARCHAR(150) NOT NULL,
    [TRIGGER_GROUP] NVARCHAR(150) NOT NULL,
    [CRON_EXPRESSION] NVARCHAR(250) NOT NULL,
    [TIME_ZONE_ID] NVARCHAR(80),
    PRIMARY KEY ([SCHED_NAME], [TRIGGER_NAME], [TRIGGER_GROUP]),
    CONSTRAINT [FK_QRTZ_CRON_TRIGGERS_QRTZ_TRIGGERS] FOREIGN KEY ([SCHED_NAME], [TRIGGER_NAME], [TRIGGER_GROUP]) REFERENCES [QRTZ_TRIGGERS] ([SCHED_NAME], [TRIGGER_NAME], [TRIGGER_GROUP]) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS [QRTZ_BLOB_TRIGGERS] (
    [SCHED_NAME] NVARCHAR(120) NOT NULL,
    [TRIGGER_NAME] NVARCHAR(150) NOT NULL,
    [TRIGGER_GROUP] NVARCHAR(150) NOT NULL,
    [BLOB_DATA] BLOB,
    PRIMARY KEY ([SCHED_NAME], [TRIGGER_NAME], [TRIGGER_GROUP]),
    FOREIGN KEY ([SCHED_NAME], [TRIGGER_NAME], [TRIGGER_GROUP]) REFERENCES [QRTZ_TRIGGERS] ([SCHED_NAME], [TRIGGER_NAME], [TRIGGER_GROUP]) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS [QRTZ_CALENDARS] (
    [SCHED_NAME] NVARCHAR(120) NOT NULL,
    [CALENDAR_NAME] NVARCHAR(200) NOT NULL,
    [CALENDAR] BLOB NOT NULL,
    PRIMARY KEY ([SCHED_NAME], [CALENDAR_NAME])
);

CREATE TABLE IF NOT EXISTS [QRTZ_PAUSED_TRIGGER_GRPS] (
    [SCHED_NAME] NVARCHAR(120) NOT NULL,
    [TRIGGER_GROUP] NVARCHAR(150) NOT NULL,
    PRIMARY KEY ([SCHED_NAME], [TRIGGER_GROUP])
);

CREATE TABLE IF NOT EXISTS [QRTZ_FIRED_TRIGGERS] (
    [SCHED_NAME] NVARCHAR(120) NOT NULL,
    [ENTRY_ID] NVARCHAR(140) NOT NULL,
    [TRIGGER_NAME] NVARCHAR(150) NOT NULL,
    [TRIGGER_GROUP] NVARCHAR(150) NOT NULL,
    [INSTANCE_NAME] NVARCHAR(200) NOT NULL,
    [FIRED_TIME] BIGINT NOT NULL,
    [SCHED_TIME] BIGINT NOT NULL,
    [PRIORITY] INT NOT NULL,
    [STATE] NVARCHAR(16) NOT NULL,
    [JOB_NAME] NVARCHAR(150),
    [JOB_GROUP] NVARCHAR(150),
    [IS_NONCONCURRENT] BIT,
    [REQUESTS_RECOVERY] BIT,
    PRIMARY KEY ([SCHED_NAME], [ENTRY_ID])
);

CREATE TABLE IF NOT EXISTS [QRTZ_SCHEDULER_STATE] (
    [SCHED_NAME] NVARCHAR(120) NOT NULL,
    [INSTANCE_NAME] NVARCHAR(200) NOT NULL,
    [LAST_CHECKIN_TIME] BIGINT NOT NULL,
    [CHECKIN_INTERVAL] BIGINT NOT NULL,
    PRIMARY KEY ([SCHED_NAME], [INSTANCE_NAME])
);

CREATE TABLE IF NOT EXISTS [QRTZ_LOCKS] (
    [SCHED_NAME] NVARCHAR(120) NOT NULL,
    [LOCK_NAME] NVARCHAR(40) NOT NULL,
    PRIMARY KEY ([SCHED_NAME], [LOCK_NAME])
);

CREATE TABLE IF NOT EXISTS [QRTZ_JOB_HISTORY] (
    [JobHistoryID] UNIQUEIDENTIFIER NOT NULL,
    [JobName] NTEXT,
    [JobGroup] NTEXT,
    [StartDate] DATETIME,
    [EndDate] DATETIME,
    [Results] NTEXT,
    PRIMARY KEY ([JobHistoryID])
);

CREATE INDEX IF NOT EXISTS [IX_sites_ProjectID] ON [sites] ([ProjectID]);
CREATE INDEX IF NOT EXISTS [IX_projectLinks_ProjectID] ON [projectLinks] ([ProjectID]);
CREATE INDEX IF NOT EXISTS [IX_logs_SiteID] ON [logs] ([SiteID]);
CREATE INDEX IF NOT EXISTS [IX_responses_LogID] ON [responses] ([LogID]);
CREATE INDEX IF NOT EXISTS [IX_scraperAlreadyScraped_KeywordID] ON [scraperAlreadyScraped] ([KeywordID]);
CREATE INDEX IF NOT EXISTS [IX_scraperAlreadyScraped_FootprintID] ON [scraperAlreadyScraped] ([FootprintID]);
CREATE INDEX IF NOT EXISTS [IX_QRTZ_TRIGGERS_JOB] ON [QRTZ_TRIGGERS] ([SCHED_NAME], [JOB_NAME], [JOB_GROUP]);
CREATE INDEX IF NOT EXISTS [IX_QRTZ_TRIGGERS_NEXT_FIRE_TIME] ON [QRTZ_TRIGGERS] ([SCHED_NAME], [TRIGGER_STATE], [NEXT_FIRE_TIME]);
CREATE INDEX IF NOT EXISTS [IX_QRTZ_FIRED_TRIGGERS_INSTANCE] ON [QRTZ_FIRED_TRIGGERS] ([SCHED_NAME], [INSTANCE_NAME]);
CREATE INDEX IF NOT EXISTS [IX_QRTZ_JOB_HISTORY_JobGroup] ON [QRTZ_JOB_HISTORY] ([JobGroup]);

-- Default general options (OptionsValues.getOption reads them; the Options window changes them).
-- HTTPTimeout is in seconds, maxDownloadSize in kilobytes; switches are "1" (on) or "0" (off).
-- pingServices holds the ping service addresses, one a line; it starts empty.
INSERT OR IGNORE INTO [options] ([OptionName], [OptionValue]) VALUES ('HTTPTimeout', '30');
INSERT OR IGNORE INTO [options] ([OptionName], [OptionValue]) VALUES ('maxDownloadSize', '2048');
INSERT OR IGNORE INTO [options] ([OptionName], [OptionValue]) VALUES ('proxyUsage', '0');
INSERT OR IGNORE INTO [options] ([OptionName], [OptionValue]) VALUES ('pingEnabled', '0');
INSERT OR IGNORE INTO [options] ([OptionName], [OptionValue]) VALUES ('pingServices', '');
INSERT OR IGNORE INTO [options] ([OptionName], [OptionValue]) VALUES ('linkVerificationAuto', '1');
INSERT OR IGNORE INTO [options] ([OptionName], [OptionValue]) VALUES ('macOSuseRandomGroup', '0');
INSERT OR IGNORE INTO [options] ([OptionName], [OptionValue]) VALUES ('showQuickTips', '1');
INSERT OR IGNORE INTO [options] ([OptionName], [OptionValue]) VALUES ('threads', '10');
