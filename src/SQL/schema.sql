-- Esquema de la base de datos del programa de asistencia.
-- El orden de las columnas es el que esperan los INSERT posicionales del programa.
CREATE DATABASE IF NOT EXISTS control_asistencia;
USE control_asistencia;

CREATE TABLE tabla_usuarios (
  identificador INT AUTO_INCREMENT PRIMARY KEY,
  fecha_agregado DATE,
  cedula VARCHAR(20) NOT NULL UNIQUE,
  fecha_expedicion DATE,
  lugar_de_expedicion VARCHAR(100),
  fecha_nacimiento DATE,
  lugar_nacimiento VARCHAR(100),
  nombres_apellidos VARCHAR(150),
  direccion VARCHAR(150),
  municipio VARCHAR(100),
  tel_persona VARCHAR(30),
  e_mail VARCHAR(100),
  profecion VARCHAR(100),
  observaciones TEXT,
  foto LONGBLOB,
  huella LONGBLOB,
  estado VARCHAR(10),
  centro_de_costos VARCHAR(100),
  cargo VARCHAR(100),
  genero CHAR(1),
  salario VARCHAR(30),
  departamento_de_expedicion VARCHAR(100)
);

-- Las horas son texto "hh:mm"; un turno sin usar guarda el texto 'null'.
CREATE TABLE jornadas (
  nombre_jornada VARCHAR(50) PRIMARY KEY,
  t1_hora_entrada VARCHAR(5),
  t1_hora_salida VARCHAR(5),
  t2_hora_entrada VARCHAR(5),
  t2_hora_salida VARCHAR(5),
  t3_hora_entrada VARCHAR(5),
  t3_hora_salida VARCHAR(5),
  t4_hora_entrada VARCHAR(5),
  t4_hora_salida VARCHAR(5),
  color VARCHAR(20) UNIQUE
);

CREATE TABLE horarios (
  cedula VARCHAR(20),
  fecha DATE,
  nombre_jornada VARCHAR(50)
);

CREATE TABLE control_horario (
  cedula VARCHAR(20),
  hora_entrada VARCHAR(5),
  hora_salida VARCHAR(5),
  registro_entrada TIME,
  registro_salida TIME,
  valoracion VARCHAR(10),
  nombre_jornada VARCHAR(50),
  fecha DATE,
  switch VARCHAR(10),
  turno INT
);
