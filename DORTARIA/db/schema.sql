-- DORTARIA database for SQLite: tables used by the program and seed data.
-- Make a new database with:  sqlite3 dortaria.db < schema.sql
-- Dates are TEXT 'yyyy-MM-dd'; ids and state/sort codes are INTEGER; money is DOUBLE (REAL affinity,
-- read as System.Double: Mono.Data.Sqlite would read a column declared REAL as Single and lose cents).
-- Sign-in: admin/admin (role 1, every right), guest/guest (role 2, no rights).
CREATE TABLE x_kcorp(kcorp_id INTEGER PRIMARY KEY AUTOINCREMENT, kcorp_code TEXT, kcorp_name TEXT, kcorp_sort INTEGER, kcorp_source INTEGER, kcorp_industry INTEGER, kcorp_tel TEXT, kcorp_fax TEXT, kcorp_linkman TEXT, kcorp_mobile TEXT, kcorp_mail TEXT, kcorp_im TEXT, kcorp_area INTEGER, kcorp_city INTEGER, kcorp_man INTEGER, kcorp_allottime TEXT, kcorp_state INTEGER, kcorp_qkmoney DOUBLE DEFAULT 0, kcorp_add TEXT, kcorp_oper TEXT, kcorp_addtime TEXT, kcorp_remark TEXT);
CREATE TABLE x_ksort(ksort_id INTEGER PRIMARY KEY AUTOINCREMENT, ksort_name TEXT);
CREATE TABLE x_source(source_id INTEGER PRIMARY KEY AUTOINCREMENT, source_name TEXT);
CREATE TABLE x_industry(industry_id INTEGER PRIMARY KEY AUTOINCREMENT, industry_name TEXT);
CREATE TABLE x_area(area_id INTEGER PRIMARY KEY AUTOINCREMENT, area_name TEXT);
CREATE TABLE x_city(city_id INTEGER PRIMARY KEY AUTOINCREMENT, city_name TEXT, city_area INTEGER);
CREATE TABLE x_kstate(kstate_id INTEGER PRIMARY KEY AUTOINCREMENT, kstate_name TEXT);
CREATE TABLE x_staff(staff_id INTEGER PRIMARY KEY AUTOINCREMENT, staff_name TEXT, staff_pwd TEXT, staff_role INTEGER, staff_dept TEXT);
CREATE TABLE x_role(role_id INTEGER PRIMARY KEY AUTOINCREMENT, role_name TEXT, role_sort TEXT, s_kcorpbigamunt TEXT, s_viewkcorp TEXT, s_addkcorp TEXT, s_updatekcorp TEXT, s_delkcorp TEXT, s_printkcorp TEXT, s_allotkcorp TEXT, s_sms TEXT, s_mail TEXT, s_conset TEXT, s_viewlink TEXT, s_addlink TEXT, s_updatelink TEXT, s_dellink TEXT, s_viewchance TEXT, s_addchance TEXT, s_updatechance TEXT, s_delchance TEXT, s_viewquote TEXT, s_addquote TEXT, s_updatequote TEXT, s_delquote TEXT, s_viewpact TEXT, s_addpact TEXT, s_updatepact TEXT, s_delpact TEXT, s_viewsale TEXT, s_addsale TEXT, s_updatesale TEXT, s_delsale TEXT, s_viewsaleout TEXT, s_addsaleout TEXT, s_updatesaleout TEXT, s_delsaleout TEXT, s_viewservice TEXT, s_addservice TEXT, s_updateservice TEXT, s_delservice TEXT, s_income TEXT);
CREATE TABLE x_column(co_id INTEGER PRIMARY KEY AUTOINCREMENT, co_sort TEXT, co_name TEXT, co_text TEXT, co_yes TEXT);
CREATE TABLE x_linkman(linkman_id INTEGER PRIMARY KEY AUTOINCREMENT, linkman_kcorpid INTEGER, linkman_name TEXT, linkman_position TEXT, linkman_birth TEXT, linkman_mobile TEXT, linkman_mail TEXT, linkman_im TEXT, linkman_add TEXT, linkman_remark TEXT);
CREATE TABLE x_link(link_id INTEGER PRIMARY KEY AUTOINCREMENT, link_corp INTEGER, link_time TEXT, link_title TEXT, link_linkman TEXT, link_phase INTEGER, link_style INTEGER, link_man INTEGER, link_remark TEXT, link_oper TEXT, link_addtime TEXT);
CREATE TABLE x_phase(phase_id INTEGER PRIMARY KEY AUTOINCREMENT, phase_name TEXT);
CREATE TABLE x_style(style_id INTEGER PRIMARY KEY AUTOINCREMENT, style_name TEXT);
CREATE TABLE x_main(main_id INTEGER PRIMARY KEY AUTOINCREMENT, main_name TEXT);
CREATE TABLE x_chance(chance_id INTEGER PRIMARY KEY AUTOINCREMENT, chance_code TEXT, chance_title TEXT, chance_kcorp INTEGER, chance_linkman TEXT, chance_mobile TEXT, chance_add TEXT, chance_source INTEGER, chance_phase INTEGER, chance_main INTEGER, chance_money DOUBLE DEFAULT 0, chance_yjqdtime TEXT, chance_man INTEGER, chance_mademan TEXT, chance_addtime TEXT, chance_remark TEXT);
CREATE TABLE x_chanceitem(item_id INTEGER PRIMARY KEY AUTOINCREMENT, item_chance TEXT, item_name TEXT, item_num DOUBLE DEFAULT 0, item_price DOUBLE DEFAULT 0, item_money DOUBLE DEFAULT 0);
CREATE TABLE x_quote(quote_id INTEGER PRIMARY KEY AUTOINCREMENT, quote_code TEXT, quote_title TEXT, quote_kcorp INTEGER, quote_linkman TEXT, quote_mobile TEXT, quote_add TEXT, quote_yscode TEXT, quote_transportsort INTEGER, quote_paysort INTEGER, quote_money DOUBLE DEFAULT 0, quote_state INTEGER, quote_man INTEGER, quote_mademan TEXT, quote_addtime TEXT, quote_remark TEXT);
CREATE TABLE x_quoteitem(item_id INTEGER PRIMARY KEY AUTOINCREMENT, item_quote TEXT, item_name TEXT, item_num DOUBLE DEFAULT 0, item_price DOUBLE DEFAULT 0, item_money DOUBLE DEFAULT 0);
CREATE TABLE x_pact(pact_id INTEGER PRIMARY KEY AUTOINCREMENT, pact_file TEXT, pact_code TEXT, pact_name TEXT, pact_corp INTEGER, pact_corpman TEXT, pact_money DOUBLE DEFAULT 0, pact_billmoney DOUBLE DEFAULT 0, pact_billstate INTEGER, pact_addtime TEXT, pact_sxtime TEXT, pact_dqtime TEXT, pact_state INTEGER, pact_man INTEGER, pact_oper TEXT, pact_remark TEXT);
CREATE TABLE x_Sale(Sale_id INTEGER PRIMARY KEY AUTOINCREMENT, Sale_code TEXT, Sale_kcorp INTEGER, Sale_linkman TEXT, Sale_mobile TEXT, Sale_add TEXT, Sale_yscode TEXT, Sale_transportsort INTEGER, Sale_paysort INTEGER, Sale_money DOUBLE DEFAULT 0, Sale_billmoney DOUBLE DEFAULT 0, Sale_man INTEGER, Sale_tally INTEGER, Sale_tallyman TEXT, Sale_tallytime TEXT, Sale_mademan TEXT, Sale_addtime TEXT, Sale_remark TEXT);
CREATE TABLE x_saleitem(item_id INTEGER PRIMARY KEY AUTOINCREMENT, item_sale TEXT, item_name TEXT, item_num DOUBLE DEFAULT 0, item_price DOUBLE DEFAULT 0, item_money DOUBLE DEFAULT 0);
CREATE TABLE x_Saleout(Saleout_id INTEGER PRIMARY KEY AUTOINCREMENT, Saleout_code TEXT, Saleout_kcorp INTEGER, Saleout_linkman TEXT, Saleout_mobile TEXT, Saleout_add TEXT, Saleout_yscode TEXT, Saleout_transportsort INTEGER, Saleout_paysort INTEGER, Saleout_money DOUBLE DEFAULT 0, Saleout_billmoney DOUBLE DEFAULT 0, Saleout_man INTEGER, Saleout_tally INTEGER, Saleout_tallyman TEXT, Saleout_tallytime TEXT, Saleout_mademan TEXT, Saleout_addtime TEXT, Saleout_remark TEXT, Saleout_cause INTEGER);
CREATE TABLE x_saleoutitem(item_id INTEGER PRIMARY KEY AUTOINCREMENT, item_saleout TEXT, item_name TEXT, item_num DOUBLE DEFAULT 0, item_price DOUBLE DEFAULT 0, item_money DOUBLE DEFAULT 0);
CREATE TABLE x_causesort(causesort_id INTEGER PRIMARY KEY AUTOINCREMENT, causesort_name TEXT);
CREATE TABLE x_transportsort(transportsort_id INTEGER PRIMARY KEY AUTOINCREMENT, transportsort_name TEXT);
CREATE TABLE x_paysort(paysort_id INTEGER PRIMARY KEY AUTOINCREMENT, paysort_name TEXT);
CREATE TABLE x_service(service_id INTEGER PRIMARY KEY AUTOINCREMENT, service_corp INTEGER, service_sort INTEGER, service_main INTEGER, service_time TEXT, service_title TEXT, service_state INTEGER, service_content TEXT, service_oper TEXT, service_addtime TEXT);
CREATE TABLE x_servicesort(servicesort_id INTEGER PRIMARY KEY AUTOINCREMENT, servicesort_name TEXT);
CREATE TABLE x_handle(handle_id INTEGER PRIMARY KEY AUTOINCREMENT, handle_service INTEGER, handle_title TEXT, handle_time TEXT);
CREATE TABLE x_income(income_id INTEGER PRIMARY KEY AUTOINCREMENT, income_name TEXT, income_sort INTEGER, income_money DOUBLE DEFAULT 0, income_time TEXT, income_corp INTEGER, income_corpsort INTEGER, income_remark TEXT, income_oper TEXT, income_addtime TEXT);
CREATE TABLE x_corp(corp_id INTEGER PRIMARY KEY AUTOINCREMENT, corp_name TEXT);
CREATE TABLE x_corpfile(corpfile_id INTEGER PRIMARY KEY AUTOINCREMENT, corp_id INTEGER, file_id INTEGER);
CREATE TABLE x_file(file_id INTEGER PRIMARY KEY AUTOINCREMENT, file_sort INTEGER, file_name TEXT, file_path TEXT, file_attribute INTEGER, file_oper TEXT, file_addtime TEXT);
CREATE TABLE x_filesort(filesort_id INTEGER PRIMARY KEY AUTOINCREMENT, filesort_name TEXT);
CREATE TABLE x_finance(finance_id INTEGER PRIMARY KEY AUTOINCREMENT, finance_sort TEXT, finance_chittycode TEXT, finance_corp INTEGER, finance_time TEXT, finance_money DOUBLE DEFAULT 0, finance_billmoney DOUBLE DEFAULT 0, finance_remark TEXT, finance_state INTEGER, finance_oper TEXT, finance_opertime TEXT);
CREATE TABLE x_Buy(Buy_id INTEGER PRIMARY KEY AUTOINCREMENT, Buy_code TEXT, Buy_corp INTEGER, Buy_money DOUBLE DEFAULT 0, Buy_billmoney DOUBLE DEFAULT 0, Buy_billstate INTEGER, Buy_billremark TEXT, Buy_billman TEXT, Buy_addtime TEXT);
CREATE TABLE x_Buyout(Buyout_id INTEGER PRIMARY KEY AUTOINCREMENT, Buyout_code TEXT, Buyout_corp INTEGER, Buyout_money DOUBLE DEFAULT 0, Buyout_billmoney DOUBLE DEFAULT 0, Buyout_billstate INTEGER, Buyout_billremark TEXT, Buyout_billman TEXT, Buyout_addtime TEXT);

INSERT INTO x_role VALUES(1,'管理员','1','1000','1','1','1','1','1','1','1','1','1','1','1','1','1','1','1','1','1','1','1','1','1','1','1','1','1','1','1','1','1','1','1','1','1','1','1','1','1','1');
INSERT INTO x_role VALUES(2,'访客','3','1000','0','0','0','0','0','0','0','0','0','0','0','0','0','0','0','0','0','0','0','0','0','0','0','0','0','0','0','0','0','0','0','0','0','0','0','0','0','0');
INSERT INTO x_staff VALUES(1,'admin','admin',1,'销售部'),(2,'guest','guest',2,'销售部');
INSERT INTO x_ksort VALUES(1,'普通客户'),(2,'重要客户');
INSERT INTO x_source VALUES(1,'电话'),(2,'网络'),(3,'介绍');
INSERT INTO x_industry VALUES(1,'制造业'),(2,'贸易'),(3,'服务业');
INSERT INTO x_area VALUES(1,'华东'),(2,'华南'),(3,'华北');
INSERT INTO x_city VALUES(1,'上海',1),(2,'杭州',1),(3,'广州',2),(4,'北京',3);
INSERT INTO x_kstate VALUES(1,'潜在'),(2,'成交');
INSERT INTO x_phase VALUES(1,'初步接触'),(2,'需求确认'),(3,'报价'),(4,'成交');
INSERT INTO x_style VALUES(1,'电话'),(2,'上门'),(3,'邮件');
INSERT INTO x_main VALUES(1,'一般'),(2,'重要');
INSERT INTO x_transportsort VALUES(1,'快递'),(2,'物流'),(3,'自提');
INSERT INTO x_paysort VALUES(1,'现金'),(2,'转账'),(3,'支票');
INSERT INTO x_causesort VALUES(1,'质量问题'),(2,'数量不符'),(3,'其他');
INSERT INTO x_servicesort VALUES(1,'咨询'),(2,'维修'),(3,'投诉');
INSERT INTO x_filesort VALUES(1,'合同'),(2,'资料'),(3,'其他');
INSERT INTO x_corp VALUES(1,'示例供应商');
INSERT INTO x_column(co_sort,co_name,co_text,co_yes) VALUES
('kcorp','kcorp_code','客户编号','1'),
('kcorp','kcorp_name','客户名称','1'),
('kcorp','sort_name','客户类型','1'),
('kcorp','source_name','客户来源','1'),
('kcorp','industry_name','所属行业','1'),
('kcorp','kcorp_tel','联系电话','1'),
('kcorp','kcorp_fax','联系传真','1'),
('kcorp','kcorp_linkman','联系人','1'),
('kcorp','kcorp_mobile','联系手机','1'),
('kcorp','kcorp_mail','电子邮件','1'),
('kcorp','kcorp_im','QQ/msn','1'),
('kcorp','area_name','省/地区','1'),
('kcorp','city_name','所属城市','1'),
('kcorp','man_name','业务员','1'),
('kcorp','kcorp_allottime','保护期限','1'),
('kcorp','state_name','客户状态','1'),
('kcorp','kcorp_qkmoney','期初应收','1'),
('kcorp','kcorp_add','联系地址','1'),
('kcorp','kcorp_oper','操作员','1'),
('kcorp','kcorp_addtime','操作时间','1'),
('kcorp','kcorp_remark','备注','1');
INSERT INTO x_column(co_sort,co_name,co_text,co_yes) VALUES
('chance','chance_code','单号','1'),
('chance','chance_title','主题','1'),
('chance','corp_namechance','客户名称','1'),
('chance','chance_linkman','联系人','1'),
('chance','chance_mobile','联系电话','1'),
('chance','chance_add','联系地址','1'),
('chance','source_namechance','机会来源','1'),
('chance','phase_namechance','机会阶段','1'),
('chance','main_name','重要性','1'),
('chance','chance_money','预计金额','1'),
('chance','chance_yjqdtime','预计成交时间','1'),
('chance','man_namechance','业务员','1'),
('chance','chance_mademan','录单员','1'),
('chance','chance_addtime','时间','1'),
('chance','chance_remark','备注','1');
INSERT INTO x_column(co_sort,co_name,co_text,co_yes) VALUES
('quote','quote_code','单号','1'),
('quote','quote_title','主题','1'),
('quote','corp_namequote','客户名称','1'),
('quote','quote_linkman','联系人','1'),
('quote','quote_mobile','联系电话','1'),
('quote','quote_add','联系地址','1'),
('quote','quote_yscode','原始单号','1'),
('quote','transportsort_name','配送方式','1'),
('quote','paysort_name','支付方式','1'),
('quote','quote_money','报价金额','1'),
('quote','state_namequote','发送状态','1'),
('quote','man_namequote','业务员','1'),
('quote','quote_mademan','录单员','1'),
('quote','quote_addtime','时间','1'),
('quote','quote_remark','备注','1');
INSERT INTO x_column(co_sort,co_name,co_text,co_yes) VALUES
('pact','pact_file','合同附件','0'),
('pact','pact_code','合同编号','1'),
('pact','pact_name','合同名称','1'),
('pact','corp_namepact','客户名称','1'),
('pact','pact_corpman','签约人','1'),
('pact','pact_money','签约金额','1'),
('pact','pact_billmoney','已结金额','1'),
('pact','pact_owemoney','未结金额','1'),
('pact','billstate_name','结算状态','1'),
('pact','pact_addtime','签约时间','1'),
('pact','pact_sxtime','生效时间','1'),
('pact','pact_dqtime','到期时间','1'),
('pact','state_namepact','合同状态','1'),
('pact','man_namepact','业务员','1'),
('pact','pact_oper','操作员','1');
INSERT INTO x_column(co_sort,co_name,co_text,co_yes) VALUES
('sale','sale_code','单号','1'),
('sale','corp_namesale','客户名称','1'),
('sale','sale_linkman','联系人','1'),
('sale','sale_mobile','联系电话','1'),
('sale','sale_add','联系地址','1'),
('sale','sale_yscode','原始单号','1'),
('sale','transportsort_namesale','配送方式','1'),
('sale','paysort_namesale','支付方式','1'),
('sale','sale_money','销售金额','1'),
('sale','sale_billmoney','结算金额','1'),
('sale','sale_owemoney','未结金额','1'),
('sale','man_namesale','业务员','1'),
('sale','tally_name','审核状态','1'),
('sale','sale_tallyman','审核人','1'),
('sale','sale_tallytime','审核时间','1'),
('sale','sale_mademan','录单员','1'),
('sale','sale_addtime','时间','1'),
('sale','sale_remark','备注','1');
INSERT INTO x_column(co_sort,co_name,co_text,co_yes) VALUES
('saleout','saleout_code','单号','1'),
('saleout','corp_namesaleout','客户名称','1'),
('saleout','saleout_linkman','联系人','1'),
('saleout','saleout_mobile','联系电话','1'),
('saleout','saleout_add','联系地址','1'),
('saleout','saleout_yscode','原始单号','1'),
('saleout','transportsort_namesaleout','配送方式','1'),
('saleout','paysort_namesaleout','支付方式','1'),
('saleout','cause_name','退货原因','1'),
('saleout','saleout_money','退货金额','1'),
('saleout','saleout_billmoney','结算金额','1'),
('saleout','saleout_owemoney','未结金额','1'),
('saleout','man_namesaleout','业务员','1'),
('saleout','tally_namesaleout','审核状态','1'),
('saleout','saleout_tallyman','审核人','1'),
('saleout','saleout_tallytime','审核时间','1'),
('saleout','saleout_mademan','录单员','1'),
('saleout','saleout_addtime','时间','1'),
('saleout','saleout_remark','备注','1');
INSERT INTO x_kcorp(kcorp_code,kcorp_name,kcorp_sort,kcorp_source,kcorp_industry,kcorp_tel,kcorp_linkman,kcorp_mobile,kcorp_mail,kcorp_area,kcorp_city,kcorp_man,kcorp_allottime,kcorp_state,kcorp_qkmoney,kcorp_add,kcorp_oper,kcorp_addtime,kcorp_remark) VALUES
('KH001','上海华强贸易有限公司',2,1,2,'021-55550001','张伟','13800000001','zhangwei@example.com',1,1,1,'',2,0,'上海市浦东新区','admin',date('now','localtime'),''),
('KH002','杭州远景科技有限公司',1,2,1,'0571-55550002','李娜','13800000002','lina@example.com',1,2,1,'',1,0,'杭州市西湖区','admin',date('now','localtime'),''),
('KH003','广州恒通物流有限公司',1,3,3,'020-55550003','王强','13800000003','wangqiang@example.com',2,3,1,'',1,0,'广州市天河区','admin','2020-01-01','');
INSERT INTO x_file(file_sort,file_name,file_path,file_attribute,file_oper,file_addtime) VALUES(2,'说明.txt','说明.txt',1,'admin','2026-01-05');
INSERT INTO x_Buy(Buy_code,Buy_corp,Buy_money,Buy_billmoney,Buy_billstate,Buy_billremark,Buy_billman,Buy_addtime) VALUES('CG001',1,1000,0,1,'','','2026-01-05');
INSERT INTO x_Buyout(Buyout_code,Buyout_corp,Buyout_money,Buyout_billmoney,Buyout_billstate,Buyout_billremark,Buyout_billman,Buyout_addtime) VALUES('CT001',1,300,0,1,'','','2026-01-05');
INSERT INTO x_finance(finance_sort,finance_chittycode,finance_corp,finance_time,finance_money,finance_billmoney,finance_remark,finance_state,finance_oper,finance_opertime) VALUES
('buy','CG001',1,'2026-01-05',1000,0,'',1,'admin','2026-01-05'),
('buyout','CT001',1,'2026-01-05',300,0,'',1,'admin','2026-01-05');
