-- The Person table of FakesDataSet.
CREATE TABLE [dbo].[Person] (
    [Id]           INT             IDENTITY (1, 1) NOT NULL,
    [FirstName]    NVARCHAR (50)   NULL,
    [LastName]     NVARCHAR (50)   NULL,
    [EmailAddress] NVARCHAR (100)  NULL,
    [Notes]        NVARCHAR (4000) NULL,
    [CreateDate]   DATETIME        NOT NULL,
    [LastModified] DATETIME        NOT NULL,
    CONSTRAINT [PK_Person] PRIMARY KEY CLUSTERED ([Id] ASC)
);
