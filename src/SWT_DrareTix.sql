-- SWT_DrareTix schema for the Evvaria school program: tables, the seeded login and the stored procedures the forms call; batches are separated by GO lines.

CREATE TABLE login (
    user_name nvarchar(50),
    password nvarchar(50)
);

CREATE TABLE Admin (
    user_name nvarchar(50),
    mod_name nvarchar(50),
    status char(1)
);

CREATE TABLE Exp (
    s_date datetime,
    t_date datetime,
    cntr nvarchar(200),
    indc int
);

CREATE TABLE lc_k (
    id int IDENTITY(1,1) PRIMARY KEY,
    k1 nvarchar(200),
    k2 nvarchar(200),
    k3 nvarchar(200),
    k4 nvarchar(200),
    valid bit
);

CREATE TABLE student_pesonal_information (
    form_no int,
    sr_no int PRIMARY KEY NOT NULL,
    stu_name nvarchar(100),
    stu_f_name nvarchar(100),
    stu_m_name nvarchar(100),
    stu_cat nvarchar(50),
    stu_religion nvarchar(50),
    add_date datetime,
    stu_dob datetime,
    dob_in_word nvarchar(200),
    f_contact nvarchar(50),
    m_contact nvarchar(50),
    std_code nvarchar(20),
    std_phn nvarchar(50),
    stu_email nvarchar(100),
    stu_f_occuption nvarchar(100),
    stu_f_income decimal(18,2),
    stu_per_add nvarchar(500),
    stu_cors_add nvarchar(500),
    stu_zip_code nvarchar(20),
    stu_nationality nvarchar(50),
    stu_gen nvarchar(20),
    bpl nvarchar(10),
    stu_m_occupation nvarchar(100),
    stu_m_income decimal(18,2),
    tc nvarchar(10),
    session nvarchar(20),
    ref nvarchar(100),
    ref_mob nvarchar(50),
    s_photo image,
    f_photo image,
    m_photo image,
    stu_barcode image
);

CREATE TABLE studet_educational_details (
    sr_no int,
    prev_sch_name nvarchar(200),
    prev_class nvarchar(20),
    prev_rank nvarchar(20),
    prev_stream nvarchar(50),
    prev_percent decimal(18,2),
    pass_date datetime,
    prev_medium nvarchar(50),
    other nvarchar(200),
    prev_div nvarchar(20),
    stu_height decimal(18,2),
    stu_weight decimal(18,2),
    stu_bool_grup nvarchar(10),
    stu_vision_l int,
    stu_vision_r int,
    stu_oral_hygalne decimal(18,2),
    pre_sr nvarchar(50)
);

CREATE TABLE student_acadmic_information (
    sr_no int,
    stu_adm_class nvarchar(20),
    stu_medium nvarchar(50),
    stu_stream nvarchar(50),
    stu_optational_1 nvarchar(50),
    stu_optational_2 nvarchar(50),
    stu_optational_3 nvarchar(50),
    stu_optational_4 nvarchar(50),
    third_lang nvarchar(50),
    section nvarchar(10),
    adm_class nvarchar(20),
    session nvarchar(20)
);

CREATE TABLE school_fees_formate (
    FF_ID int IDENTITY(1,1) PRIMARY KEY,
    acc_class nvarchar(20),
    addmission_fees int,
    tution_fees int,
    library_fees int,
    game_fees int,
    exam_fees int,
    stu_fund int,
    caution_money int,
    computer_lab int,
    other_fees int,
    geo int,
    Science int,
    scaut int,
    total_fees int
);

CREATE TABLE student_fee_format (
    FF_ID int,
    sr_no int,
    discount_per decimal(18,2),
    discount_amount decimal(18,2),
    acc_class nvarchar(20),
    session nvarchar(20),
    bus_fees int,
    hostel_fees int,
    fees_base nvarchar(20)
);

CREATE TABLE fee_due (
    sr_no int,
    due_date datetime,
    due_amount decimal(18,2),
    paid_status bit,
    total_deposite decimal(18,2),
    remaining_balance decimal(18,2)
);

CREATE TABLE bus_fee_due (
    sr_no int,
    due_date datetime,
    due_amount decimal(18,2),
    paid_status bit,
    total_deposite decimal(18,2),
    remaining_balance decimal(18,2)
);

CREATE TABLE Location_Entry (
    location nvarchar(100),
    fees int
);

CREATE TABLE Student_Bus (
    sr_no int,
    bus nvarchar(10),
    location nvarchar(100)
);

CREATE TABLE Tc_student (
    sr_no int
);

CREATE TABLE attendance_entry (
    sr_no int,
    session nvarchar(20),
    class nvarchar(20),
    date datetime,
    presence nvarchar(10)
);

CREATE TABLE tb_events (
    event_name nvarchar(200),
    event_date_start datetime,
    event_date_end datetime,
    event_month int,
    event_year int
);

CREATE TABLE tb_holiday (
    holiday_name nvarchar(200),
    holiday_date_start datetime,
    holiday_date_end datetime,
    holiday_month int,
    holiday_year int
);

CREATE TABLE tb_exam_dates (
    exam_name nvarchar(200),
    exam_date_start datetime,
    exam_date_end datetime,
    exam_month int,
    exam_year int
);

CREATE TABLE grade_detail (
    min_marks decimal(18,2),
    max_marks decimal(18,2),
    grade nvarchar(10),
    description nvarchar(200)
);

CREATE TABLE Subject (
    sub_name nvarchar(100)
);

CREATE TABLE marks_1_10_month (
    sr_no int,
    date datetime,
    class nvarchar(20),
    m_h int,
    m_e int,
    m_m int,
    m_ss int,
    m_san int,
    m_sci int,
    total_m int,
    total_o int,
    month nvarchar(20),
    o_h int,
    o_e int,
    o_m int,
    o_ss int,
    o_san int,
    o_sci int
);

CREATE TABLE marks_12_month (
    sr_no int,
    date datetime,
    class nvarchar(20),
    m_h int,
    m_e int,
    m_m int,
    m_ss int,
    m_san int,
    m_sci int,
    total_m int,
    total_o int,
    month nvarchar(20),
    o_h int,
    o_e int,
    o_m int,
    o_ss int,
    o_san int,
    o_sci int
);

CREATE TABLE temp_marks (
    id int IDENTITY(1,1) PRIMARY KEY,
    sub_name nvarchar(100),
    max int,
    obt int,
    grade nvarchar(10)
);

CREATE TABLE Exam_marks_record (
    sr_no int,
    session nvarchar(20),
    exam_type nvarchar(20),
    date datetime,
    total_max int,
    total_obt int
);

CREATE TABLE Exam_marks_details (
    sr_no int,
    session nvarchar(20),
    class nvarchar(20),
    exam_type nvarchar(20),
    sub_name nvarchar(100),
    max_marks int,
    obt_marks int,
    grade nvarchar(10)
);

CREATE TABLE A_B_C_part (
    sr_no int,
    session nvarchar(20),
    exam_type nvarchar(20),
    hgt nvarchar(20),
    wgt nvarchar(20),
    hyg nvarchar(20),
    att nvarchar(20),
    img nvarchar(20),
    und nvarchar(20),
    court nvarchar(20),
    confid nvarchar(20),
    intative nvarchar(20),
    regularity nvarchar(20),
    sharing nvarchar(20),
    respect nvarchar(20),
    atten nvarchar(20)
);

CREATE TABLE Exam_marks (
    sr_no int,
    session nvarchar(20),
    exam_type nvarchar(20),
    h_max int,
    h_obt int,
    w_max int,
    w_obt int,
    o_max int,
    o_obt int,
    a_max int,
    a_obt int,
    i_max int,
    i_obt int,
    u_max int,
    u_obt int,
    c_max int,
    c_obt int,
    co_max int,
    co_obt int,
    in_max int,
    in_obt int,
    r_max int,
    r_obt int,
    s_max int,
    s_obt int,
    rs_max int,
    rs_obt int,
    att_max int,
    att_obt int
);

CREATE TABLE Final_Exam_Result (
    sr_no int,
    session nvarchar(20),
    e1_max int,
    e1_obt int,
    e1_per decimal(18,2),
    e1_grade nvarchar(10),
    e1_conduct nvarchar(200),
    e2_max int,
    e2_obt int,
    e2_per decimal(18,2),
    e2_grade nvarchar(10),
    e2_conduct nvarchar(200),
    e3_max int,
    e3_obt int,
    e3_per decimal(18,2),
    e3_grade nvarchar(10),
    e3_conduct nvarchar(200),
    promote_class nvarchar(20),
    promote_session nvarchar(20),
    rank nvarchar(20),
    division nvarchar(20),
    res_date datetime,
    class nvarchar(20)
);

CREATE TABLE I_Term_Main (
    sr_no int,
    session nvarchar(20),
    grade nvarchar(10),
    subject_name nvarchar(100)
);

CREATE TABLE II_Term_Main (
    sr_no int,
    session nvarchar(20),
    grade nvarchar(10),
    subject_name nvarchar(100)
);

CREATE TABLE III_Term_Main (
    sr_no int,
    session nvarchar(20),
    grade nvarchar(10),
    subject_name nvarchar(100)
);

CREATE TABLE Physics_Growth (
    sr_no int,
    session nvarchar(20),
    e1_h nvarchar(20),
    e1_w nvarchar(20),
    e1_o nvarchar(20),
    e2_h nvarchar(20),
    e2_w nvarchar(20),
    e2_o nvarchar(20),
    e3_h nvarchar(20),
    e3_w nvarchar(20),
    e3_o nvarchar(20)
);

CREATE TABLE c_dev (
    sr_no int,
    session nvarchar(20),
    e1_att nvarchar(20),
    e1_img nvarchar(20),
    e1_und nvarchar(20),
    e2_att nvarchar(20),
    e2_img nvarchar(20),
    e2_und nvarchar(20),
    e3_att nvarchar(20),
    e3_img nvarchar(20),
    e3_und nvarchar(20)
);

CREATE TABLE cg_dev (
    sr_no int,
    session nvarchar(20),
    e1_court nvarchar(20),
    e1_confi nvarchar(20),
    e1_int nvarchar(20),
    e1_reg nvarchar(20),
    e1_shr nvarchar(20),
    e1_res nvarchar(20),
    e1_att nvarchar(20),
    e2_court nvarchar(20),
    e2_confi nvarchar(20),
    e2_int nvarchar(20),
    e2_reg nvarchar(20),
    e2_shr nvarchar(20),
    e2_res nvarchar(20),
    e2_att nvarchar(20),
    e3_court nvarchar(20),
    e3_confi nvarchar(20),
    e3_int nvarchar(20),
    e3_reg nvarchar(20),
    e3_shr nvarchar(20),
    e3_res nvarchar(20),
    e3_att nvarchar(20)
);

CREATE TABLE Unit_I (
    id int IDENTITY(1,1) PRIMARY KEY,
    sr_no int,
    session nvarchar(20),
    class nvarchar(20),
    date datetime,
    e_m int,
    d_m int,
    re_m int,
    rc_m int,
    e_o int,
    d_o int,
    re_o int,
    rc_o int,
    e_g nvarchar(10),
    d_g nvarchar(10),
    re_g nvarchar(10),
    rc_g nvarchar(10),
    h_m int,
    dh_m int,
    reh_m int,
    rch_m int,
    h_o int,
    dh_o int,
    reh_o int,
    rch_o int,
    h_g nvarchar(10),
    dh_g nvarchar(10),
    reh_g nvarchar(10),
    rch_g nvarchar(10),
    m_m int,
    o_m int,
    m_o int,
    o_o int,
    m_g nvarchar(10),
    o_g nvarchar(10),
    sc_m int,
    sc_p_m int,
    sc_o int,
    sc_p_o int,
    sc_g nvarchar(10),
    sc_p_g nvarchar(10),
    evs_m int,
    evs_o_m int,
    evs_o int,
    evs_o_o int,
    evs_g nvarchar(10),
    evs_o_g nvarchar(10),
    gk_m int,
    gk_o int,
    gk_g nvarchar(10),
    ct_m int,
    cp_m int,
    ct_o int,
    cp_o int,
    ct_g nvarchar(10),
    cp_g nvarchar(10),
    dw_m int,
    dw_o int,
    dw_g nvarchar(10),
    ss_m int,
    ss_o int,
    ss_g nvarchar(10),
    ms_m int,
    ms_o int,
    ms_g nvarchar(10),
    max_total int,
    obt_total int,
    per decimal(18,2),
    grade nvarchar(10),
    att int,
    g_rmk nvarchar(200)
);

CREATE TABLE Unit_II (
    id int IDENTITY(1,1) PRIMARY KEY,
    sr_no int,
    session nvarchar(20),
    class nvarchar(20),
    date datetime,
    e_m int,
    d_m int,
    re_m int,
    rc_m int,
    e_o int,
    d_o int,
    re_o int,
    rc_o int,
    e_g nvarchar(10),
    d_g nvarchar(10),
    re_g nvarchar(10),
    rc_g nvarchar(10),
    h_m int,
    dh_m int,
    reh_m int,
    rch_m int,
    h_o int,
    dh_o int,
    reh_o int,
    rch_o int,
    h_g nvarchar(10),
    dh_g nvarchar(10),
    reh_g nvarchar(10),
    rch_g nvarchar(10),
    m_m int,
    o_m int,
    m_o int,
    o_o int,
    m_g nvarchar(10),
    o_g nvarchar(10),
    sc_m int,
    sc_p_m int,
    sc_o int,
    sc_p_o int,
    sc_g nvarchar(10),
    sc_p_g nvarchar(10),
    evs_m int,
    evs_o_m int,
    evs_o int,
    evs_o_o int,
    evs_g nvarchar(10),
    evs_o_g nvarchar(10),
    gk_m int,
    gk_o int,
    gk_g nvarchar(10),
    ct_m int,
    cp_m int,
    ct_o int,
    cp_o int,
    ct_g nvarchar(10),
    cp_g nvarchar(10),
    dw_m int,
    dw_o int,
    dw_g nvarchar(10),
    ss_m int,
    ss_o int,
    ss_g nvarchar(10),
    ms_m int,
    ms_o int,
    ms_g nvarchar(10),
    max_total int,
    obt_total int,
    per decimal(18,2),
    grade nvarchar(10),
    att int,
    g_rmk nvarchar(200)
);

CREATE TABLE qut (
    id int IDENTITY(1,1) PRIMARY KEY,
    sr_no int,
    session nvarchar(20),
    class nvarchar(20),
    date datetime,
    e_m int,
    d_m int,
    re_m int,
    rc_m int,
    e_o int,
    d_o int,
    re_o int,
    rc_o int,
    e_g nvarchar(10),
    d_g nvarchar(10),
    re_g nvarchar(10),
    rc_g nvarchar(10),
    h_m int,
    dh_m int,
    reh_m int,
    rch_m int,
    h_o int,
    dh_o int,
    reh_o int,
    rch_o int,
    h_g nvarchar(10),
    dh_g nvarchar(10),
    reh_g nvarchar(10),
    rch_g nvarchar(10),
    m_m int,
    o_m int,
    m_o int,
    o_o int,
    m_g nvarchar(10),
    o_g nvarchar(10),
    sc_m int,
    sc_p_m int,
    sc_o int,
    sc_p_o int,
    sc_g nvarchar(10),
    sc_p_g nvarchar(10),
    evs_m int,
    evs_o_m int,
    evs_o int,
    evs_o_o int,
    evs_g nvarchar(10),
    evs_o_g nvarchar(10),
    gk_m int,
    gk_o int,
    gk_g nvarchar(10),
    ct_m int,
    cp_m int,
    ct_o int,
    cp_o int,
    ct_g nvarchar(10),
    cp_g nvarchar(10),
    dw_m int,
    dw_o int,
    dw_g nvarchar(10),
    ss_m int,
    ss_o int,
    ss_g nvarchar(10),
    ms_m int,
    ms_o int,
    ms_g nvarchar(10),
    max_total int,
    obt_total int,
    per decimal(18,2),
    grade nvarchar(10),
    att int,
    g_rmk nvarchar(200)
);

CREATE TABLE half (
    id int IDENTITY(1,1) PRIMARY KEY,
    sr_no int,
    session nvarchar(20),
    class nvarchar(20),
    date datetime,
    e_m int,
    d_m int,
    re_m int,
    rc_m int,
    e_o int,
    d_o int,
    re_o int,
    rc_o int,
    e_g nvarchar(10),
    d_g nvarchar(10),
    re_g nvarchar(10),
    rc_g nvarchar(10),
    h_m int,
    dh_m int,
    reh_m int,
    rch_m int,
    h_o int,
    dh_o int,
    reh_o int,
    rch_o int,
    h_g nvarchar(10),
    dh_g nvarchar(10),
    reh_g nvarchar(10),
    rch_g nvarchar(10),
    m_m int,
    o_m int,
    m_o int,
    o_o int,
    m_g nvarchar(10),
    o_g nvarchar(10),
    sc_m int,
    sc_p_m int,
    sc_o int,
    sc_p_o int,
    sc_g nvarchar(10),
    sc_p_g nvarchar(10),
    evs_m int,
    evs_o_m int,
    evs_o int,
    evs_o_o int,
    evs_g nvarchar(10),
    evs_o_g nvarchar(10),
    gk_m int,
    gk_o int,
    gk_g nvarchar(10),
    ct_m int,
    cp_m int,
    ct_o int,
    cp_o int,
    ct_g nvarchar(10),
    cp_g nvarchar(10),
    dw_m int,
    dw_o int,
    dw_g nvarchar(10),
    ss_m int,
    ss_o int,
    ss_g nvarchar(10),
    ms_m int,
    ms_o int,
    ms_g nvarchar(10),
    max_total int,
    obt_total int,
    per decimal(18,2),
    grade nvarchar(10),
    att int,
    g_rmk nvarchar(200)
);

CREATE TABLE Ann (
    id int IDENTITY(1,1) PRIMARY KEY,
    sr_no int,
    session nvarchar(20),
    class nvarchar(20),
    date datetime,
    e_m int,
    d_m int,
    re_m int,
    rc_m int,
    e_o int,
    d_o int,
    re_o int,
    rc_o int,
    e_g nvarchar(10),
    d_g nvarchar(10),
    re_g nvarchar(10),
    rc_g nvarchar(10),
    h_m int,
    dh_m int,
    reh_m int,
    rch_m int,
    h_o int,
    dh_o int,
    reh_o int,
    rch_o int,
    h_g nvarchar(10),
    dh_g nvarchar(10),
    reh_g nvarchar(10),
    rch_g nvarchar(10),
    m_m int,
    o_m int,
    m_o int,
    o_o int,
    m_g nvarchar(10),
    o_g nvarchar(10),
    sc_m int,
    sc_p_m int,
    sc_o int,
    sc_p_o int,
    sc_g nvarchar(10),
    sc_p_g nvarchar(10),
    evs_m int,
    evs_o_m int,
    evs_o int,
    evs_o_o int,
    evs_g nvarchar(10),
    evs_o_g nvarchar(10),
    gk_m int,
    gk_o int,
    gk_g nvarchar(10),
    ct_m int,
    cp_m int,
    ct_o int,
    cp_o int,
    ct_g nvarchar(10),
    cp_g nvarchar(10),
    dw_m int,
    dw_o int,
    dw_g nvarchar(10),
    ss_m int,
    ss_o int,
    ss_g nvarchar(10),
    ms_m int,
    ms_o int,
    ms_g nvarchar(10),
    max_total int,
    obt_total int,
    per decimal(18,2),
    grade nvarchar(10),
    att int,
    g_rmk nvarchar(200)
);

CREATE TABLE ass (
    id int IDENTITY(1,1) PRIMARY KEY,
    sr_no int,
    session nvarchar(20),
    class nvarchar(20),
    date datetime,
    e_m int,
    d_m int,
    re_m int,
    rc_m int,
    e_o int,
    d_o int,
    re_o int,
    rc_o int,
    e_g nvarchar(10),
    d_g nvarchar(10),
    re_g nvarchar(10),
    rc_g nvarchar(10),
    h_m int,
    dh_m int,
    reh_m int,
    rch_m int,
    h_o int,
    dh_o int,
    reh_o int,
    rch_o int,
    h_g nvarchar(10),
    dh_g nvarchar(10),
    reh_g nvarchar(10),
    rch_g nvarchar(10),
    m_m int,
    o_m int,
    m_o int,
    o_o int,
    m_g nvarchar(10),
    o_g nvarchar(10),
    sc_m int,
    sc_p_m int,
    sc_o int,
    sc_p_o int,
    sc_g nvarchar(10),
    sc_p_g nvarchar(10),
    evs_m int,
    evs_o_m int,
    evs_o int,
    evs_o_o int,
    evs_g nvarchar(10),
    evs_o_g nvarchar(10),
    gk_m int,
    gk_o int,
    gk_g nvarchar(10),
    ct_m int,
    cp_m int,
    ct_o int,
    cp_o int,
    ct_g nvarchar(10),
    cp_g nvarchar(10),
    dw_m int,
    dw_o int,
    dw_g nvarchar(10),
    ss_m int,
    ss_o int,
    ss_g nvarchar(10),
    ms_m int,
    ms_o int,
    ms_g nvarchar(10),
    max_total int,
    obt_total int,
    per decimal(18,2),
    grade nvarchar(10),
    att int,
    g_rmk nvarchar(200)
);

CREATE TABLE SNG_result (
    sr_no int,
    class nvarchar(20),
    session nvarchar(20),
    promote nvarchar(20),
    date datetime,
    reop datetime,
    per decimal(18,2),
    pw nvarchar(20),
    me nvarchar(20),
    al nvarchar(20),
    ac nvarchar(20),
    div nvarchar(20),
    sup_1 nvarchar(50),
    sup_2 nvarchar(50),
    total_stu int,
    total_meet int,
    total_p int
);

CREATE TABLE Result_telrerex (
    sr_no int,
    session nvarchar(20),
    class nvarchar(20),
    n_1 int,
    n_2 int,
    n_3 int,
    n_4 int,
    n_5 int,
    n_6 int,
    n_7 int,
    n_8 int,
    n_9 int,
    n_10 int,
    n_11 int,
    n_12 int,
    n_13 int,
    n_14 int,
    n_15 int,
    n_16 int,
    n_17 int,
    n_18 int,
    n_19 int,
    n_20 int,
    n_21 int,
    n_22 int,
    n_23 int,
    n_24 int,
    n_25 int,
    n_26 int,
    n_27 int,
    n_28 int,
    n_29 int,
    n_30 int,
    g_1 nvarchar(10),
    g_2 nvarchar(10),
    g_3 nvarchar(10),
    g_4 nvarchar(10),
    g_5 nvarchar(10)
);

CREATE TABLE All_Result_Table (
    sr_no int,
    session nvarchar(20),
    class nvarchar(20),
    per decimal(18,2),
    div nvarchar(20),
    meet int,
    present int,
    date datetime
);
GO

INSERT INTO login (user_name, password) VALUES ('admin', 'admin');
GO

CREATE PROCEDURE admision_entry
    @form_no int,
    @sr_no int,
    @stu_name nvarchar(100),
    @stu_f_name nvarchar(100),
    @stu_m_name nvarchar(100),
    @stu_cat nvarchar(50),
    @stu_religion nvarchar(50),
    @add_date nvarchar(50),
    @stu_dob nvarchar(50),
    @dob_in_word nvarchar(200),
    @f_contact nvarchar(50),
    @m_contact nvarchar(50),
    @std_code nvarchar(20),
    @std_phn nvarchar(50),
    @stu_email nvarchar(100),
    @stu_f_occuption nvarchar(100),
    @stu_f_income decimal(18,2),
    @stu_per_add nvarchar(500),
    @stu_cors_add nvarchar(500),
    @stu_zip_code nvarchar(20),
    @stu_nationalit nvarchar(50),
    @stu_gen nvarchar(20),
    @bpl nvarchar(10),
    @stu_m_occupation nvarchar(100),
    @stu_m_income decimal(18,2),
    @tc nvarchar(10),
    @session nvarchar(20),
    @ref nvarchar(100),
    @ref_mob nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (select sr_no from student_pesonal_information where sr_no = @sr_no)
        RETURN 0;
    INSERT INTO student_pesonal_information (form_no, sr_no, stu_name, stu_f_name, stu_m_name, stu_cat, stu_religion, add_date, stu_dob, dob_in_word, f_contact, m_contact, std_code, std_phn, stu_email, stu_f_occuption, stu_f_income, stu_per_add, stu_cors_add, stu_zip_code, stu_nationality, stu_gen, bpl, stu_m_occupation, stu_m_income, tc, session, ref, ref_mob)
    VALUES (@form_no, @sr_no, @stu_name, @stu_f_name, @stu_m_name, @stu_cat, @stu_religion, @add_date, @stu_dob, @dob_in_word, @f_contact, @m_contact, @std_code, @std_phn, @stu_email, @stu_f_occuption, @stu_f_income, @stu_per_add, @stu_cors_add, @stu_zip_code, @stu_nationalit, @stu_gen, @bpl, @stu_m_occupation, @stu_m_income, @tc, @session, @ref, @ref_mob);
    RETURN 1;
END
GO

CREATE PROCEDURE update_student_pesonal_information
    @sr_no int,
    @stu_name nvarchar(100),
    @stu_f_name nvarchar(100),
    @stu_m_name nvarchar(100),
    @stu_cat nvarchar(50),
    @stu_religion nvarchar(50),
    @add_date nvarchar(50),
    @stu_dob nvarchar(50),
    @dob_in_word nvarchar(200),
    @f_contact nvarchar(50),
    @m_contact nvarchar(50),
    @std_code nvarchar(20),
    @std_phn nvarchar(50),
    @stu_email nvarchar(100),
    @stu_f_occuption nvarchar(100),
    @stu_f_income decimal(18,2),
    @stu_per_add nvarchar(500),
    @stu_cors_add nvarchar(500),
    @stu_zip_code nvarchar(20),
    @stu_nationalit nvarchar(50),
    @stu_gen nvarchar(20),
    @bpl nvarchar(10),
    @stu_m_occupation nvarchar(100),
    @stu_m_income decimal(18,2),
    @session nvarchar(20),
    @ref nvarchar(100),
    @ref_mob nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE student_pesonal_information SET stu_name = @stu_name, stu_f_name = @stu_f_name, stu_m_name = @stu_m_name, stu_cat = @stu_cat, stu_religion = @stu_religion, add_date = @add_date, stu_dob = @stu_dob, dob_in_word = @dob_in_word, f_contact = @f_contact, m_contact = @m_contact, std_code = @std_code, std_phn = @std_phn, stu_email = @stu_email, stu_f_occuption = @stu_f_occuption, stu_f_income = @stu_f_income, stu_per_add = @stu_per_add, stu_cors_add = @stu_cors_add, stu_zip_code = @stu_zip_code, stu_nationality = @stu_nationalit, stu_gen = @stu_gen, bpl = @bpl, stu_m_occupation = @stu_m_occupation, stu_m_income = @stu_m_income, session = @session, ref = @ref, ref_mob = @ref_mob
    WHERE sr_no = @sr_no;
END
GO

CREATE PROCEDURE entry_studet_educational_details
    @sr_no int,
    @prev_sch_name nvarchar(200),
    @prev_class nvarchar(20),
    @prev_rank nvarchar(20),
    @prev_stream nvarchar(50),
    @prev_percent decimal(18,2),
    @pass_date nvarchar(50),
    @prev_medium nvarchar(50),
    @other nvarchar(200),
    @prev_div nvarchar(20),
    @stu_height decimal(18,2),
    @stu_weight decimal(18,2),
    @stu_bool_grup nvarchar(10),
    @stu_vision_l int,
    @stu_vision_r int,
    @stu_oral_hygalne decimal(18,2),
    @pre_sr nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (select sr_no from studet_educational_details where sr_no = @sr_no)
        RETURN 0;
    INSERT INTO studet_educational_details (sr_no, prev_sch_name, prev_class, prev_rank, prev_stream, prev_percent, pass_date, prev_medium, other, prev_div, stu_height, stu_weight, stu_bool_grup, stu_vision_l, stu_vision_r, stu_oral_hygalne, pre_sr)
    VALUES (@sr_no, @prev_sch_name, @prev_class, @prev_rank, @prev_stream, @prev_percent, @pass_date, @prev_medium, @other, @prev_div, @stu_height, @stu_weight, @stu_bool_grup, @stu_vision_l, @stu_vision_r, @stu_oral_hygalne, @pre_sr);
    RETURN 1;
END
GO

CREATE PROCEDURE update_studet_educational_details
    @sr_no int,
    @prev_sch_name nvarchar(200),
    @prev_class nvarchar(20),
    @prev_rank nvarchar(20),
    @prev_stream nvarchar(50),
    @prev_percent decimal(18,2),
    @pass_date nvarchar(50),
    @prev_medium nvarchar(50),
    @other nvarchar(200),
    @prev_div nvarchar(20),
    @stu_height decimal(18,2),
    @stu_weight decimal(18,2),
    @stu_bool_grup nvarchar(10),
    @stu_vision_l int,
    @stu_vision_r int,
    @stu_oral_hygalne decimal(18,2),
    @pre_sr nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE studet_educational_details SET prev_sch_name = @prev_sch_name, prev_class = @prev_class, prev_rank = @prev_rank, prev_stream = @prev_stream, prev_percent = @prev_percent, pass_date = @pass_date, prev_medium = @prev_medium, other = @other, prev_div = @prev_div, stu_height = @stu_height, stu_weight = @stu_weight, stu_bool_grup = @stu_bool_grup, stu_vision_l = @stu_vision_l, stu_vision_r = @stu_vision_r, stu_oral_hygalne = @stu_oral_hygalne, pre_sr = @pre_sr
    WHERE sr_no = @sr_no;
END
GO

CREATE PROCEDURE entry_student_acadmic_information
    @sr_no int,
    @stu_adm_class nvarchar(20),
    @stu_medium nvarchar(50),
    @stu_stream nvarchar(50),
    @stu_optational_1 nvarchar(50),
    @stu_optational_2 nvarchar(50),
    @stu_optational_3 nvarchar(50),
    @stu_optational_4 nvarchar(50),
    @third_lang nvarchar(50),
    @section nvarchar(10),
    @adm_class nvarchar(20),
    @session nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (select sr_no from student_acadmic_information where sr_no = @sr_no)
        RETURN 0;
    INSERT INTO student_acadmic_information (sr_no, stu_adm_class, stu_medium, stu_stream, stu_optational_1, stu_optational_2, stu_optational_3, stu_optational_4, third_lang, section, adm_class, session)
    VALUES (@sr_no, @stu_adm_class, @stu_medium, @stu_stream, @stu_optational_1, @stu_optational_2, @stu_optational_3, @stu_optational_4, @third_lang, @section, @adm_class, @session);
    RETURN 1;
END
GO

CREATE PROCEDURE update_student_acadmic_information
    @sr_no int,
    @stu_adm_class nvarchar(20),
    @stu_medium nvarchar(50),
    @stu_stream nvarchar(50),
    @stu_optational_1 nvarchar(50),
    @stu_optational_2 nvarchar(50),
    @stu_optational_3 nvarchar(50),
    @stu_optational_4 nvarchar(50),
    @third_lang nvarchar(50),
    @section nvarchar(10),
    @adm_class nvarchar(20),
    @session nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE student_acadmic_information SET stu_adm_class = @stu_adm_class, stu_medium = @stu_medium, stu_stream = @stu_stream, stu_optational_1 = @stu_optational_1, stu_optational_2 = @stu_optational_2, stu_optational_3 = @stu_optational_3, stu_optational_4 = @stu_optational_4, third_lang = @third_lang, section = @section, adm_class = @adm_class, session = @session
    WHERE sr_no = @sr_no;
END
GO

CREATE PROCEDURE update_academic
    @stu_adm_class nvarchar(20),
    @sr_no int
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE student_acadmic_information SET stu_adm_class = @stu_adm_class
    WHERE sr_no = @sr_no;
END
GO

CREATE PROCEDURE entry_student_fee_format
    @sr_no int,
    @discount_per decimal(18,2),
    @discount_amount decimal(18,2),
    @acc_class nvarchar(20),
    @session nvarchar(20),
    @bus_fees int,
    @hostel_fees int,
    @fees_base nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM student_fee_format WHERE sr_no = @sr_no;
    IF EXISTS (select FF_ID from school_fees_formate where acc_class = @acc_class)
    BEGIN
        INSERT INTO student_fee_format (FF_ID, sr_no, discount_per, discount_amount, acc_class, session, bus_fees, hostel_fees, fees_base)
        SELECT max(FF_ID), @sr_no, @discount_per, @discount_amount, @acc_class, @session, @bus_fees, @hostel_fees, @fees_base FROM school_fees_formate WHERE acc_class = @acc_class;
    END
    ELSE
    BEGIN
        INSERT INTO student_fee_format (FF_ID, sr_no, discount_per, discount_amount, acc_class, session, bus_fees, hostel_fees, fees_base)
        VALUES (0, @sr_no, @discount_per, @discount_amount, @acc_class, @session, @bus_fees, @hostel_fees, @fees_base);
    END
    RETURN 1;
END
GO

CREATE PROCEDURE update_sng_fees_formate
    @sr_no int,
    @FF_ID int
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE student_fee_format SET FF_ID = @FF_ID
    WHERE sr_no = @sr_no;
END
GO

CREATE PROCEDURE entry_fee_due
    @sr_no int,
    @due_date nvarchar(50),
    @due_amount decimal(18,2),
    @paid_status bit,
    @total_deposite int,
    @remaining_balance decimal(18,2)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO fee_due (sr_no, due_date, due_amount, paid_status, total_deposite, remaining_balance)
    VALUES (@sr_no, @due_date, @due_amount, @paid_status, @total_deposite, @remaining_balance);
END
GO

CREATE PROCEDURE entry_bus_fee_due
    @sr_no int,
    @due_date nvarchar(50),
    @due_amount decimal(18,2),
    @paid_status bit,
    @total_deposite int,
    @remaining_balance decimal(18,2)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO bus_fee_due (sr_no, due_date, due_amount, paid_status, total_deposite, remaining_balance)
    VALUES (@sr_no, @due_date, @due_amount, @paid_status, @total_deposite, @remaining_balance);
END
GO

CREATE PROCEDURE ENTRY_Student_Bus
    @sr_no int,
    @bus nvarchar(10),
    @location nvarchar(100)
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM Student_Bus WHERE sr_no = @sr_no;
    INSERT INTO Student_Bus (sr_no, bus, location)
    VALUES (@sr_no, @bus, @location);
END
GO

CREATE PROCEDURE entry_attendance_entry
    @session nvarchar(20),
    @presence nvarchar(10),
    @sr_no nvarchar(20),
    @date nvarchar(50),
    @class nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO attendance_entry (session, presence, sr_no, date, class)
    VALUES (@session, @presence, @sr_no, @date, @class);
END
GO

CREATE PROCEDURE entry_1_10_month
    @sr_no int,
    @date nvarchar(50),
    @class nvarchar(20),
    @m_h int,
    @m_e int,
    @m_m int,
    @m_ss int,
    @m_san int,
    @m_sci int,
    @total_m int,
    @total_o int,
    @month nvarchar(20),
    @o_h int,
    @o_e int,
    @o_m int,
    @o_ss int,
    @o_san int,
    @o_sci int
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO marks_1_10_month (sr_no, date, class, m_h, m_e, m_m, m_ss, m_san, m_sci, total_m, total_o, month, o_h, o_e, o_m, o_ss, o_san, o_sci)
    VALUES (@sr_no, @date, @class, @m_h, @m_e, @m_m, @m_ss, @m_san, @m_sci, @total_m, @total_o, @month, @o_h, @o_e, @o_m, @o_ss, @o_san, @o_sci);
END
GO

CREATE PROCEDURE entry_12_month
    @sr_no int,
    @date nvarchar(50),
    @class nvarchar(20),
    @m_h int,
    @m_e int,
    @m_m int,
    @m_ss int,
    @m_san int,
    @m_sci int,
    @total_m int,
    @total_o int,
    @month nvarchar(20),
    @o_h int,
    @o_e int,
    @o_m int,
    @o_ss int,
    @o_san int,
    @o_sci int
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO marks_12_month (sr_no, date, class, m_h, m_e, m_m, m_ss, m_san, m_sci, total_m, total_o, month, o_h, o_e, o_m, o_ss, o_san, o_sci)
    VALUES (@sr_no, @date, @class, @m_h, @m_e, @m_m, @m_ss, @m_san, @m_sci, @total_m, @total_o, @month, @o_h, @o_e, @o_m, @o_ss, @o_san, @o_sci);
END
GO

CREATE PROCEDURE entry_temp_marks
    @sub_name nvarchar(100),
    @max int,
    @obt int,
    @grade nvarchar(10)
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (select id from temp_marks where sub_name = @sub_name)
        RETURN 1;
    INSERT INTO temp_marks (sub_name, max, obt, grade)
    VALUES (@sub_name, @max, @obt, @grade);
    RETURN 0;
END
GO

CREATE PROCEDURE delete_temp_marks
    @id nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM temp_marks WHERE id = @id;
END
GO

CREATE PROCEDURE entry_Exam_marks_record
    @sr_no int,
    @session nvarchar(20),
    @exam_type nvarchar(20),
    @date nvarchar(50),
    @total_max int,
    @total_obt int
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (select sr_no from Exam_marks_record where sr_no = @sr_no and session = @session and exam_type = @exam_type)
        RETURN 1;
    INSERT INTO Exam_marks_record (sr_no, session, exam_type, date, total_max, total_obt)
    VALUES (@sr_no, @session, @exam_type, @date, @total_max, @total_obt);
    RETURN 0;
END
GO

CREATE PROCEDURE entry_Exam_marks_details
    @sr_no int,
    @session nvarchar(20),
    @class nvarchar(20),
    @exam_type nvarchar(20),
    @sub_name nvarchar(100),
    @max_marks nvarchar(20),
    @obt_marks nvarchar(20),
    @Grade nvarchar(10)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO Exam_marks_details (sr_no, session, class, exam_type, sub_name, max_marks, obt_marks, grade)
    VALUES (@sr_no, @session, @class, @exam_type, @sub_name, @max_marks, @obt_marks, @Grade);
END
GO

CREATE PROCEDURE entry_A_B_C_part
    @sr_no int,
    @session nvarchar(20),
    @exam_type nvarchar(20),
    @hgt nvarchar(20),
    @wgt nvarchar(20),
    @hyg nvarchar(20),
    @att nvarchar(20),
    @img nvarchar(20),
    @und nvarchar(20),
    @court nvarchar(20),
    @confid nvarchar(20),
    @intative nvarchar(20),
    @regularity nvarchar(20),
    @sharing nvarchar(20),
    @respect nvarchar(20),
    @atten nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO A_B_C_part (sr_no, session, exam_type, hgt, wgt, hyg, att, img, und, court, confid, intative, regularity, sharing, respect, atten)
    VALUES (@sr_no, @session, @exam_type, @hgt, @wgt, @hyg, @att, @img, @und, @court, @confid, @intative, @regularity, @sharing, @respect, @atten);
END
GO

CREATE PROCEDURE entry_Exam_marks
    @h_max int,
    @h_obt int,
    @w_max int,
    @w_obt int,
    @o_max int,
    @o_obt int,
    @a_max int,
    @a_obt int,
    @i_max int,
    @i_obt int,
    @u_max int,
    @u_obt int,
    @c_max int,
    @c_obt int,
    @co_max int,
    @co_obt int,
    @in_max int,
    @in_obt int,
    @r_max int,
    @r_obt int,
    @s_max int,
    @s_obt int,
    @rs_max int,
    @rs_obt int,
    @att_max int,
    @att_obt int,
    @sr_no int,
    @session nvarchar(20),
    @exam_type nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO Exam_marks (h_max, h_obt, w_max, w_obt, o_max, o_obt, a_max, a_obt, i_max, i_obt, u_max, u_obt, c_max, c_obt, co_max, co_obt, in_max, in_obt, r_max, r_obt, s_max, s_obt, rs_max, rs_obt, att_max, att_obt, sr_no, session, exam_type)
    VALUES (@h_max, @h_obt, @w_max, @w_obt, @o_max, @o_obt, @a_max, @a_obt, @i_max, @i_obt, @u_max, @u_obt, @c_max, @c_obt, @co_max, @co_obt, @in_max, @in_obt, @r_max, @r_obt, @s_max, @s_obt, @rs_max, @rs_obt, @att_max, @att_obt, @sr_no, @session, @exam_type);
END
GO

CREATE PROCEDURE entry_Final_Exam_Result
    @sr_no int,
    @session nvarchar(20),
    @e1_max int,
    @e1_obt int,
    @e1_per decimal(18,2),
    @e1_grade nvarchar(10),
    @e1_conduct nvarchar(200),
    @e2_max int,
    @e2_obt int,
    @e2_per decimal(18,2),
    @e2_grade nvarchar(10),
    @e2_conduct nvarchar(200),
    @e3_max nvarchar(20),
    @e3_obt nvarchar(20),
    @e3_per nvarchar(20),
    @e3_grade nvarchar(10),
    @e3_conduct nvarchar(200),
    @promote_class nvarchar(20),
    @promote_session nvarchar(20),
    @rank nvarchar(20),
    @division nvarchar(20),
    @res_date nvarchar(50),
    @class nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (select sr_no from Final_Exam_Result where sr_no = @sr_no and session = @session)
        RETURN 1;
    INSERT INTO Final_Exam_Result (sr_no, session, e1_max, e1_obt, e1_per, e1_grade, e1_conduct, e2_max, e2_obt, e2_per, e2_grade, e2_conduct, e3_max, e3_obt, e3_per, e3_grade, e3_conduct, promote_class, promote_session, rank, division, res_date, class)
    VALUES (@sr_no, @session, @e1_max, @e1_obt, @e1_per, @e1_grade, @e1_conduct, @e2_max, @e2_obt, @e2_per, @e2_grade, @e2_conduct, @e3_max, @e3_obt, @e3_per, @e3_grade, @e3_conduct, @promote_class, @promote_session, @rank, @division, @res_date, @class);
    RETURN 0;
END
GO

CREATE PROCEDURE entry_I_Term_Main
    @sr_no int,
    @session nvarchar(20),
    @grade nvarchar(10),
    @subject_name nvarchar(100)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO I_Term_Main (sr_no, session, grade, subject_name)
    VALUES (@sr_no, @session, @grade, @subject_name);
END
GO

CREATE PROCEDURE entry_II_Term_Main
    @sr_no int,
    @session nvarchar(20),
    @grade nvarchar(10),
    @subject_name nvarchar(100)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO II_Term_Main (sr_no, session, grade, subject_name)
    VALUES (@sr_no, @session, @grade, @subject_name);
END
GO

CREATE PROCEDURE entry_III_Term_Main
    @sr_no int,
    @session nvarchar(20),
    @grade nvarchar(10),
    @subject_name nvarchar(100)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO III_Term_Main (sr_no, session, grade, subject_name)
    VALUES (@sr_no, @session, @grade, @subject_name);
END
GO

CREATE PROCEDURE entry_Physics_Growth
    @sr_no int,
    @session nvarchar(20),
    @e1_h nvarchar(20),
    @e1_w nvarchar(20),
    @e1_o nvarchar(20),
    @e2_h nvarchar(20),
    @e2_w nvarchar(20),
    @e2_o nvarchar(20),
    @e3_h nvarchar(20),
    @e3_w nvarchar(20),
    @e3_o nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO Physics_Growth (sr_no, session, e1_h, e1_w, e1_o, e2_h, e2_w, e2_o, e3_h, e3_w, e3_o)
    VALUES (@sr_no, @session, @e1_h, @e1_w, @e1_o, @e2_h, @e2_w, @e2_o, @e3_h, @e3_w, @e3_o);
END
GO

CREATE PROCEDURE entry_c_dev
    @sr_no int,
    @session nvarchar(20),
    @e1_att nvarchar(20),
    @e1_img nvarchar(20),
    @e1_und nvarchar(20),
    @e2_att nvarchar(20),
    @e2_img nvarchar(20),
    @e2_und nvarchar(20),
    @e3_att nvarchar(20),
    @e3_img nvarchar(20),
    @e3_und nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO c_dev (sr_no, session, e1_att, e1_img, e1_und, e2_att, e2_img, e2_und, e3_att, e3_img, e3_und)
    VALUES (@sr_no, @session, @e1_att, @e1_img, @e1_und, @e2_att, @e2_img, @e2_und, @e3_att, @e3_img, @e3_und);
END
GO

CREATE PROCEDURE entry_cg_dev
    @sr_no int,
    @session nvarchar(20),
    @e1_court nvarchar(20),
    @e1_confi nvarchar(20),
    @e1_int nvarchar(20),
    @e1_reg nvarchar(20),
    @e1_shr nvarchar(20),
    @e1_res nvarchar(20),
    @e1_att nvarchar(20),
    @e2_court nvarchar(20),
    @e2_confi nvarchar(20),
    @e2_int nvarchar(20),
    @e2_reg nvarchar(20),
    @e2_shr nvarchar(20),
    @e2_res nvarchar(20),
    @e2_att nvarchar(20),
    @e3_court nvarchar(20),
    @e3_confi nvarchar(20),
    @e3_int nvarchar(20),
    @e3_reg nvarchar(20),
    @e3_shr nvarchar(20),
    @e3_res nvarchar(20),
    @e3_att nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO cg_dev (sr_no, session, e1_court, e1_confi, e1_int, e1_reg, e1_shr, e1_res, e1_att, e2_court, e2_confi, e2_int, e2_reg, e2_shr, e2_res, e2_att, e3_court, e3_confi, e3_int, e3_reg, e3_shr, e3_res, e3_att)
    VALUES (@sr_no, @session, @e1_court, @e1_confi, @e1_int, @e1_reg, @e1_shr, @e1_res, @e1_att, @e2_court, @e2_confi, @e2_int, @e2_reg, @e2_shr, @e2_res, @e2_att, @e3_court, @e3_confi, @e3_int, @e3_reg, @e3_shr, @e3_res, @e3_att);
END
GO

CREATE PROCEDURE entry_SNG_result
    @sr_no int,
    @class nvarchar(20),
    @session nvarchar(20),
    @promote nvarchar(20),
    @date nvarchar(50),
    @reop nvarchar(50),
    @per decimal(18,2),
    @pw nvarchar(20),
    @me nvarchar(20),
    @al nvarchar(20),
    @ac nvarchar(20),
    @div nvarchar(20),
    @sup_1 nvarchar(50),
    @sup_2 nvarchar(50),
    @total_stu nvarchar(20),
    @total_meet nvarchar(20),
    @total_p nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (select sr_no from SNG_result where sr_no = @sr_no and session = @session)
        RETURN 1;
    INSERT INTO SNG_result (sr_no, class, session, promote, date, reop, per, pw, me, al, ac, div, sup_1, sup_2, total_stu, total_meet, total_p)
    VALUES (@sr_no, @class, @session, @promote, @date, @reop, @per, @pw, @me, @al, @ac, @div, @sup_1, @sup_2, @total_stu, @total_meet, @total_p);
    RETURN 0;
END
GO

CREATE PROCEDURE entry_Result_telrerex
    @sr_no int,
    @session nvarchar(20),
    @class nvarchar(20),
    @n_1 int,
    @n_2 int,
    @n_3 int,
    @n_4 int,
    @n_5 int,
    @n_6 int,
    @n_7 int,
    @n_8 int,
    @n_9 int,
    @n_10 int,
    @n_11 int,
    @n_12 int,
    @n_13 int,
    @n_14 int,
    @n_15 int,
    @n_16 int,
    @n_17 int,
    @n_18 int,
    @n_19 int,
    @n_20 int,
    @n_21 int,
    @n_22 int,
    @n_23 int,
    @n_24 int,
    @n_25 int,
    @n_26 int,
    @n_27 int,
    @n_28 int,
    @n_29 int,
    @n_30 int,
    @g_1 nvarchar(10),
    @g_2 nvarchar(10),
    @g_3 nvarchar(10),
    @g_4 nvarchar(10),
    @g_5 nvarchar(10)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO Result_telrerex (sr_no, session, class, n_1, n_2, n_3, n_4, n_5, n_6, n_7, n_8, n_9, n_10, n_11, n_12, n_13, n_14, n_15, n_16, n_17, n_18, n_19, n_20, n_21, n_22, n_23, n_24, n_25, n_26, n_27, n_28, n_29, n_30, g_1, g_2, g_3, g_4, g_5)
    VALUES (@sr_no, @session, @class, @n_1, @n_2, @n_3, @n_4, @n_5, @n_6, @n_7, @n_8, @n_9, @n_10, @n_11, @n_12, @n_13, @n_14, @n_15, @n_16, @n_17, @n_18, @n_19, @n_20, @n_21, @n_22, @n_23, @n_24, @n_25, @n_26, @n_27, @n_28, @n_29, @n_30, @g_1, @g_2, @g_3, @g_4, @g_5);
END
GO

CREATE PROCEDURE entry_All_Result_Table
    @sr_no int,
    @session nvarchar(20),
    @class nvarchar(20),
    @per decimal(18,2),
    @div nvarchar(20),
    @meet nvarchar(20),
    @present nvarchar(20),
    @date nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO All_Result_Table (sr_no, session, class, per, div, meet, present, date)
    VALUES (@sr_no, @session, @class, @per, @div, @meet, @present, @date);
END
GO
