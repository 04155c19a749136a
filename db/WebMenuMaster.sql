CREATE TABLE WebMenuMaster (
    FormID int PRIMARY KEY,
    ParentID int NOT NULL DEFAULT 0,
    DisplayOrder int NOT NULL DEFAULT 0,
    Page varchar(100) NOT NULL,
    URL varchar(200) NOT NULL,
    CategoryId int NULL
);
