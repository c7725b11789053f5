-- Schema of the 其他费用记录 window (PostgreSQL 15). Loading it twice does no harm.

-- 其他费用记录: one column for each Tag of the window's editors; costid is the key.
create table if not exists fm_otheroutmoney (
    costid       serial primary key,
    sheetno      varchar(50),
    handby       varchar(50),
    itemname     varchar(200),
    deptcode     varchar(50),
    deptname     varchar(100),
    editdate     date,
    itemtype     varchar(50),
    aboutmam     varchar(50),
    paytype      varchar(50),
    subprjunit   varchar(200),
    wbscode      varchar(50),
    wbsname      varchar(200),
    wbsid        varchar(50),
    costcode     varchar(50),
    costname     varchar(200),
    invoiceno    varchar(50),
    amount       numeric(18, 2),
    cashamount   numeric(18, 2),
    checkamount  numeric(18, 2),
    otheramount  numeric(18, 2),
    creater      varchar(50),
    createdate   date,
    contactid    varchar(50),
    aboutcontact varchar(200)
);

-- Code rules: at timing, colname of tablecode gets prefix, today as datefmt, then a serial of seqlen digits.
create table if not exists sys_coderule (
    tablecode varchar(50),
    timing    varchar(20),
    colname   varchar(50) not null,
    prefix    varchar(20) not null,
    datefmt   varchar(20) not null,
    seqlen    int not null,
    primary key (tablecode, timing)
);
insert into sys_coderule values ('fm_otheroutmoney', '保存前', 'sheetno', 'QTFY', 'yyyyMMdd', 4) on conflict do nothing;

-- Drop-down lists: the rows of dddwcode, saved as itemcode and shown as itemname.
create table if not exists sys_dddw (
    dddwcode varchar(50),
    itemcode varchar(50),
    itemname varchar(100) not null,
    sortno   int,
    primary key (dddwcode, itemcode)
);
insert into sys_dddw values
    ('pay_type', '01', '现金', 1),
    ('pay_type', '02', '支票', 2),
    ('pay_type', '03', '银行转账', 3),
    ('fm_payitemname', '01', '办公费', 1),
    ('fm_payitemname', '02', '差旅费', 2),
    ('fm_payitemname', '03', '招待费', 3),
    ('fm_payitemname', '04', '其他', 4)
on conflict do nothing;

-- The lists of the select dialogs of CYVADEX_Base.
create table if not exists mm_supplier (supplier_id varchar(50) primary key, suppliername varchar(200) not null);
create table if not exists fm_costsubject (costcode varchar(50) primary key, costname varchar(200) not null);
create table if not exists pm_wbs (wbsid varchar(50) primary key, wbscode varchar(50) not null, wbsname varchar(200) not null);
create table if not exists hr_dept (deptcode varchar(50) primary key, deptname varchar(100) not null);
create table if not exists hr_employee (empcode varchar(50) primary key, empname varchar(50) not null, deptcode varchar(50) not null references hr_dept);

insert into mm_supplier values ('S001', '华东建材有限公司'), ('S002', '宏达物流有限公司') on conflict do nothing;
insert into fm_costsubject values ('5001', '材料费'), ('5002', '人工费'), ('5003', '管理费') on conflict do nothing;
insert into pm_wbs values ('W1', '1.1', '土建工程'), ('W2', '1.2', '安装工程') on conflict do nothing;
insert into hr_dept values ('D01', '财务部'), ('D02', '工程部') on conflict do nothing;
insert into hr_employee values ('E001', '张三', 'D01'), ('E002', '李四', 'D02') on conflict do nothing;
