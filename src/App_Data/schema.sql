-- The admin menu's tables; other parts of the exam office system fill them.
CREATE TABLE OfficeCollection (
    OfficeUserID TEXT,
    PayMode TEXT,
    Amount REAL,
    Completed INTEGER DEFAULT 0
);

CREATE TABLE OnlineExamRequest (
    ComName TEXT,
    ExamName TEXT,
    Candidates INTEGER,
    ExamDate TEXT,
    Completed INTEGER DEFAULT 0
);

CREATE TABLE Exam (
    ExamName TEXT,
    ExamDate TEXT,
    Applying INTEGER DEFAULT 1,
    Completed INTEGER DEFAULT 0
);
